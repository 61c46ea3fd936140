using System;
using System.Net;
using System.Net.Mime;

using EvteTo.Bindings.Nsx.Policy.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

    /// <summary>
    /// Gets DAD state of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="source">Source. Allowed values are realtime, cached or unicast (optional)</param>
    /// <returns>ApiResponse of InterfaceDADState</returns>
    public ApiResponse< InterfaceDADState > GetDownlinkPortDadStateForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null)
    {
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForInfraSegment");

        // A fresh RequestOptions is built for each call, so headers and parameters never carry
        // over between requests.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // This GET sends no body, so the content-type list is empty. SelectHeaderContentType then
        // picks nothing and no Content-Type header is added.
        string[] _contentTypes = new string[] {
        };
        // A null result means no Content-Type header is sent.
        string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };
        // JSON is the only accepted media type. A null result leaves the Accept header off.
        string _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

        // path (url segment) parameters

        localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId /* path parameter */)); // path parameter
        // query parameters
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // Optional query parameters are sent only when they are non-null, so the server applies
        // its own defaults for any that are omitted. An empty string is still sent as an explicit
        // value.
        if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));


        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // Credentials are sent whenever either the username or the password is non-empty, so
            // an empty password still yields a Basic header. The value is "Basic " plus base64 of
            // "username:password"; for "a" and "b" that is base64 of "a:b".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key header is added only when GetApiKeyWithPrefix returns a non-empty
            // string. The prefix, if any, is already part of that value.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // This block repeats the Basic check above with the same key. If the header collection
            // rejects a duplicate key, this second add throws whenever credentials are set, so any
            // change here must be tested against the behaviour of HeaderParameters.Add.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (oauth) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token also targets the "Authorization" key. Whichever of Basic or Bearer
            // is kept depends on how HeaderParameters handles a repeated key, so configure only
            // one of them.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<InterfaceDADState>("/infra/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);

        // ExceptionFactory is consulted only after the request completes. It returns null to
        // accept the response or an exception to throw, so error mapping is decided there rather
        // than here.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetDownlinkPortDadStateForInfraSegment", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // The full response is returned, status and headers included, so callers that need more
        // than the body can inspect them. The plain overloads unwrap only Data.
        return localVarResponse;
    }

    /// <summary>
    /// Gets DAD state of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="source">Source. Allowed values are realtime, cached or unicast (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of InterfaceDADState</returns>
    public async System.Threading.Tasks.Task<InterfaceDADState> GetDownlinkPortDadStateForInfraSegmentAsync(string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
        // so a caller that blocks on this task cannot deadlock on a UI or request context.
        ApiResponse<InterfaceDADState> localVarResponse = await GetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
        // Only the body is returned here, so status and headers are dropped. Data may be null when
        // the body was empty or could not be deserialized.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Gets DAD state of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="source">Source. Allowed values are realtime, cached or unicast (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<InterfaceDADState>> GetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
    {

        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForInfraSegment");

        // A fresh RequestOptions is built for each call, as in the synchronous variant, so
        // concurrent async calls never share state.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };
        string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // A null content type means no header is added, because this GET carries no body.
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };
        string _accept = ClientUtils.SelectHeaderAccept(_accepts);
        // Only JSON is accepted, because the response is deserialized into InterfaceDADState.
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

        // path (url segment) parameters

        localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId /* path parameter */)); // path parameter
        // query parameters
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // Null optional values are left out of the query string entirely.
        if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));


        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // Basic credentials are added when either the username or the password is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key header is added only when a non-empty key with its prefix is configured.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // This repeats the earlier Basic block with the same header key. The outcome depends
            // on how HeaderParameters.Add treats a duplicate.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (oauth) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token uses the same "Authorization" key as Basic, so set only one of the
            // two schemes.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceDADState>("/infra/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The factory decides whether this response becomes an exception. A null factory means
        // every response is returned unchecked.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetDownlinkPortDadStateForInfraSegment", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // The whole ApiResponse is returned, status code and headers included.
        return localVarResponse;
    }

    /// <summary>
    /// Gets DAD state of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="source">Source. Allowed values are realtime, cached or unicast (optional)</param>
    /// <returns>InterfaceDADState</returns>
    public InterfaceDADState GetDownlinkPortDadStateForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
    {
        // The null checks on tier1Id and segmentId happen in the WithHttpInfo method, so a null ID
        // throws ApiException with code 400 before any request is sent.
        ApiResponse<InterfaceDADState> localVarResponse = GetDownlinkPortDadStateForTier1SegmentWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source);
        // Only the deserialized body is returned, which may be null if the response body was
        // empty.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Gets DAD state of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="source">Source. Allowed values are realtime, cached or unicast (optional)</param>
    /// <returns>ApiResponse of InterfaceDADState</returns>
    public ApiResponse< InterfaceDADState > GetDownlinkPortDadStateForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");

        // A new RequestOptions is created for each call, so no state is shared between calls.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };
        // With no content types listed, no Content-Type header is set on this bodyless GET.
        string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };
        // Only JSON is accepted in the response.
        string _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

        // path (url segment) parameters

        localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id /* path parameter */)); // path parameter
        // Both path keys must match the placeholders in the request path, "{tier-1-id}" and
        // "{segment-id}". A renamed key leaves its placeholder unfilled.
        localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId /* path parameter */)); // path parameter
        // query parameters
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // Omitted optional values are not sent, leaving the defaults to the server.
        if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));


        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // Basic credentials are added when either the username or the password is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is sent under a header named "ApiKeyAuth" and only when it is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // This is a second Basic add with the same key. Duplicate-key behaviour is decided by
            // HeaderParameters.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (oauth) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token shares the "Authorization" key with Basic.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<InterfaceDADState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);

        // A non-null exception from the factory aborts the call. A null result passes the response
        // through.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetDownlinkPortDadStateForTier1Segment", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // The full response is returned, so the status and headers stay available.
        return localVarResponse;
    }

    /// <summary>
    /// Gets DAD state of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="source">Source. Allowed values are realtime, cached or unicast (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of InterfaceDADState</returns>
    public async System.Threading.Tasks.Task<InterfaceDADState> GetDownlinkPortDadStateForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) avoids resuming on the caller's context.
        ApiResponse<InterfaceDADState> localVarResponse = await GetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
        // Only the body is returned, and it may be null.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Gets DAD state of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="source">Source. Allowed values are realtime, cached or unicast (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<InterfaceDADState>> GetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
    {

        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");

        // A new RequestOptions is created for each call.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };
        string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // No body is sent, so no Content-Type header is set.
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };
        // JSON is requested because the body is deserialized into InterfaceDADState.
        string _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

        // path (url segment) parameters

        localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id /* path parameter */)); // path parameter
        // Both path values fill the "{tier-1-id}" and "{segment-id}" placeholders in the request
        // path, so the keys must match them exactly.
        localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId /* path parameter */)); // path parameter
        // query parameters
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // Only non-null optional values are added to the query.
        if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));


        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // Basic credentials are added when either the username or the password is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The prefixed API key is added only when it is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // This repeats the Basic block with the same key.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (oauth) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token shares the "Authorization" key with Basic.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceDADState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Error mapping is left to ExceptionFactory when one is set.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetDownlinkPortDadStateForTier1Segment", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // The complete response is returned to the caller.
        return localVarResponse;
    }

    /// <summary>
    /// Gets statistics of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgePath">Edge path. Example edge path \&quot;/transport-nodes/074c7e6f-b9da-4a21-a852-b968e1616661/node/services/datapath/status\&quot; If this param is not specified, aggregated statistics for all edges hosting service router for this t1 etc. gateway will be provided. If &#39;host_transport_node_path&#39; param is provided, this param is ignored. (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="hostTransportNodePath">Host transport node path. Example host node path \&quot;/infra/sites/default/enforcement-points/default/host-transport-nodes/074c7e6f-b9da-4a21-a852-b968e1616661\&quot; If this param is not provided, aggregated statistics for all hosts will be provided. (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">Indicates whether results should be sorted in ascending or descending order (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>PolicyInterfaceStatistics</returns>
    public PolicyInterfaceStatistics GetDownlinkPortStatisticsForInfraSegment(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // A null pageSize is not sent, so the server's page size applies; the parameter docs give
        // 1000 as the default. For further pages, pass back the cursor from the previous result.
        ApiResponse<PolicyInterfaceStatistics> localVarResponse = GetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
        // Only the body is returned; it may be null.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Gets statistics of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgePath">Edge path. Example edge path \&quot;/transport-nodes/074c7e6f-b9da-4a21-a852-b968e1616661/node/services/datapath/status\&quot; If this param is not specified, aggregated statistics for all edges hosting service router for this t1 etc. gateway will be provided. If &#39;host_transport_node_path&#39; param is provided, this param is ignored. (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="hostTransportNodePath">Host transport node path. Example host node path \&quot;/infra/sites/default/enforcement-points/default/host-transport-nodes/074c7e6f-b9da-4a21-a852-b968e1616661\&quot; If this param is not provided, aggregated statistics for all hosts will be provided. (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">Indicates whether results should be sorted in ascending or descending order (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
    public ApiResponse< PolicyInterfaceStatistics > GetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForInfraSegment");

        // A fresh RequestOptions is built for each call.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };
        // This GET has no body, so no Content-Type header is set.
        string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };
        // The response is read as JSON into PolicyInterfaceStatistics.
        string _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

        // path (url segment) parameters

        localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId /* path parameter */)); // path parameter
        // query parameters
        if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        // Per the parameter docs, edge_path is ignored by the server when host_transport_node_path
        // is also given. The client sends both anyway.
        if (edgePath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
        // Each optional filter is sent only when non-null.
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // Leaving host_transport_node_path unset asks for statistics aggregated over all hosts,
        // per the parameter docs.
        if (hostTransportNodePath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
        // included_fields is passed as a single comma-separated string, not split here.
        if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        // The comparison with null applies to the nullable ulong, so a page size of 0 is still
        // sent.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        // A value of false is sent explicitly. Only null leaves the sort direction to the server.
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        // sort_by is sent as given, with no check against field names.
        if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));


        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // Basic credentials are added when either the username or the password is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The prefixed API key is added only when it is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // This is a second Basic add under the same key.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (oauth) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token shares the "Authorization" key with Basic.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/infra/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration);

        // The factory, when set, decides whether the response becomes an exception.
        if (ExceptionFactory != null)
        {
            // The operation name passed here identifies the call in any error the factory builds.
            Exception _exception = ExceptionFactory("GetDownlinkPortStatisticsForInfraSegment", localVarResponse);
            // A null result means the response is accepted.
            if (_exception != null) throw _exception;
        }

        // The full response is returned, including the status code.
        return localVarResponse;
    }

    /// <summary>
    /// Gets statistics of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgePath">Edge path. Example edge path \&quot;/transport-nodes/074c7e6f-b9da-4a21-a852-b968e1616661/node/services/datapath/status\&quot; If this param is not specified, aggregated statistics for all edges hosting service router for this t1 etc. gateway will be provided. If &#39;host_transport_node_path&#39; param is provided, this param is ignored. (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="hostTransportNodePath">Host transport node path. Example host node path \&quot;/infra/sites/default/enforcement-points/default/host-transport-nodes/074c7e6f-b9da-4a21-a852-b968e1616661\&quot; If this param is not provided, aggregated statistics for all hosts will be provided. (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">Indicates whether results should be sorted in ascending or descending order (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyInterfaceStatistics</returns>
    public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> GetDownlinkPortStatisticsForInfraSegmentAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) keeps blocking callers from deadlocking.
        ApiResponse<PolicyInterfaceStatistics> localVarResponse = await GetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Only the body is returned; it may be null.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Gets statistics of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgePath">Edge path. Example edge path \&quot;/transport-nodes/074c7e6f-b9da-4a21-a852-b968e1616661/node/services/datapath/status\&quot; If this param is not specified, aggregated statistics for all edges hosting service router for this t1 etc. gateway will be provided. If &#39;host_transport_node_path&#39; param is provided, this param is ignored. (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="hostTransportNodePath">Host transport node path. Example host node path \&quot;/infra/sites/default/enforcement-points/default/host-transport-nodes/074c7e6f-b9da-4a21-a852-b968e1616661\&quot; If this param is not provided, aggregated statistics for all hosts will be provided. (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">Indicates whether results should be sorted in ascending or descending order (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatistics>> GetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
    {

        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForInfraSegment");

        // A new RequestOptions is created for each call.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };
        // No body is sent, so no Content-Type header is set.
        string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };
        // JSON only.
        string _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

        // path (url segment) parameters

        localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId /* path parameter */)); // path parameter
        // query parameters
        if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        // edge_path is ignored by the server when a host path is supplied, per the parameter docs.
        if (edgePath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
        // Non-null filters only.
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // Without host_transport_node_path, the server aggregates over all hosts, per the
        // parameter docs.
        if (hostTransportNodePath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
        // The string is sent unchanged.
        if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        // Zero is sent; only null is omitted.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        // false is sent explicitly; only null is omitted.
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        // The value is passed through unvalidated.
        if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));


        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // Basic credentials are added when either the username or the password is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The prefixed API key is added only when it is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // This repeats the Basic add under the same key.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (oauth) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token shares the "Authorization" key with Basic.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/infra/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Error mapping is delegated to ExceptionFactory when one is set.
        if (ExceptionFactory != null)
        {
            // The operation name is passed to the factory for its error messages.
            Exception _exception = ExceptionFactory("GetDownlinkPortStatisticsForInfraSegment", localVarResponse);
            // A null result passes the response through.
            if (_exception != null) throw _exception;
        }

        // The full response is returned.
        return localVarResponse;
    }

    /// <summary>
    /// Gets statistics of downlink port of segment
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgePath">Edge path. Example edge path \&quot;/transport-nodes/074c7e6f-b9da-4a21-a852-b968e1616661/node/services/datapath/status\&quot; If this param is not specified, aggregated statistics for all edges hosting service router for this t1 etc. gateway will be provided. If &#39;host_transport_node_path&#39; param is provided, this param is ignored. (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path. Example enforcementpoint if path is \&quot;/infra/sites/default/enforcement-points/default\&quot; (optional)</param>
    /// <param name="hostTransportNodePath">Host transport node path. Example host node path \&quot;/infra/sites/default/enforcement-points/default/host-transport-nodes/074c7e6f-b9da-4a21-a852-b968e1616661\&quot; If this param is not provided, aggregated statistics for all hosts will be provided. (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">Indicates whether results should be sorted in ascending or descending order (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>PolicyInterfaceStatistics</returns>
    public PolicyInterfaceStatistics GetDownlinkPortStatisticsForTier1Segment(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // tier1Id and segmentId are required; the WithHttpInfo method is expected to reject nulls
        // with an ApiException before any request is sent. Pagination works as for infra segments,
        // via cursor.
        ApiResponse<PolicyInterfaceStatistics> localVarResponse = GetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
        // Only the body is returned; it may be null.
        return localVarResponse.Data;
    }
    }
}
