using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;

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
        /// Gets tier0 interface statistics summary. This API retrieves current tier0 interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">A server side error occurred.</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path to get realtime state from (optional, default to default)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param> 
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse< PolicyInterfaceStatisticsSummary > GetTier0InterfaceStatisticsSummaryWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");

            var localVarRequestOptions = new RequestOptions();

            // No request body is sent by this GET, so the content-type list is empty.
            // SelectHeaderContentType is expected to yield null for it, and the null check then
            // keeps a Content-Type header off the request.
            string[] localVarHttpContentTypes = new string[] {
            };
            // The result is only used when non-null. An empty candidate list must not produce a
            // header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Only "application/json" is offered, so the response is read as JSON into
            // PolicyInterfaceStatisticsSummary. The header is skipped if selection returns null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three identifiers fill the "{tier-0-id}", "{locale-service-id}" and
            // "{interface-id}" placeholders in the route template below. The keys must match those
            // placeholder names exactly, or the braces stay in the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // Each optional argument is sent only when non-null, so the server applies its own
            // default for anything left out. Passing an empty string still sends the parameter
            // with an empty value.
            if (cursor != null)
            {
                // cursor is opaque. Pass back exactly the value from the previous result page to
                // continue paging.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                // When omitted, the server chooses the enforcement point. The parameter
                // documentation above names "default".
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is sent as given, including 0. The server may return fewer records than
            // requested.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is independent of sort_by; either may be sent without the other.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // Basic credentials are built as "user:password" and then Base64 encoded. For example,
            // "admin" and "pw" give "Basic YWRtaW46cHc=". The header is added when either part is
            // non-empty, so a username with an empty password still produces "admin:" encoded.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || (!String.IsNullOrEmpty(this.Configuration.Password))){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The API key is looked up under the scheme name "ApiKeyAuth" and sent in a header of
            // that same name, with any configured prefix already applied by GetApiKeyWithPrefix.
            // An empty or missing key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || (!String.IsNullOrEmpty(this.Configuration.Password))){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // A bearer token is added whenever AccessToken is non-empty, independent of the basic
            // and API-key checks above. More than one authorization scheme can therefore be set up
            // for the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is consulted only after the transport call returns. It receives the
            // operation name and the whole response, so the caller can turn a non-success status
            // into an exception. When the factory is unset or returns null, the response is
            // returned unchanged even on an error status, and callers then see Data as whatever
            // the client produced.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetTier0InterfaceStatisticsSummary", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets tier0 interface statistics summary. This API retrieves current tier0 interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">A server side error occurred.</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path to get realtime state from (optional, default to default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetTier0InterfaceStatisticsSummaryAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // awaiting this from a UI thread that later blocks on the task does not deadlock
            // inside the library.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, so use
            // the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets tier0 interface statistics summary. This API retrieves current tier0 interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">A server side error occurred.</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path to get realtime state from (optional, default to default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");

            // This is built per call. RequestOptions is never shared between requests, so
            // concurrent calls on one instance do not mix parameters.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // This is an empty list, as in the blocking method, so no Content-Type is expected to
            // be added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The JSON Accept header matches the blocking variant.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder keys must match the route template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // Optional arguments are added only when non-null, in the same order as the blocking
            // method.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // The asynchronous path builds authorization headers in exactly the same order as the
            // blocking one, so both send identical requests for identical configuration.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || (!String.IsNullOrEmpty(this.Configuration.Password))){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || (!String.IsNullOrEmpty(this.Configuration.Password))){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This has the same rule as the blocking path. With no ExceptionFactory configured, an
            // error status is not thrown here, and the awaited ApiResponse is returned as is.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetTier0InterfaceStatisticsSummary", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Tier0 gateway router link port ARP table. This API retrieves all ARP entries for a Tier0 gateway &lt;pre&gt;  tier1_path to T1 gateway, ie. /infra/tier-1s/{tier-1-id}  This is a required parameter &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">A server side error occurred.</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="tier1Path">Tier1 Path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Provide the edge path to get the tier0 router link arp table output from only that edge If this param is not passed we have to make a call to the remote edge transport node to check if the current connected edge is the one hosting SR of the T0 instance If the SR instance is hosted on the edge that is currently connected then we get the data from the cached inventory from the local manager else we make a call to the corresponding remote transport node to get the table dump. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param> 
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param> 
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable GetTier0RouterLinkArpTable(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant so that validation, headers and error
            // mapping live in one place, and it returns only Data.
            ApiResponse<InterfaceArpTable> localVarResponse = GetTier0RouterLinkArpTableWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the body was empty or could not be mapped. This method does not
            // check it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Tier0 gateway router link port ARP table. This API retrieves all ARP entries for a Tier0 gateway &lt;pre&gt;  tier1_path to T1 gateway, ie. /infra/tier-1s/{tier-1-id}  This is a required parameter &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">A server side error occurred.</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="tier1Path">Tier1 Path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Provide the edge path to get the tier0 router link arp table output from only that edge If this param is not passed we have to make a call to the remote edge transport node to check if the current connected edge is the one hosting SR of the T0 instance If the SR instance is hosted on the edge that is currently connected then we get the data from the cached inventory from the local manager else we make a call to the corresponding remote transport node to get the table dump. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param> 
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param> 
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse< InterfaceArpTable > GetTier0RouterLinkArpTableWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkArpTable");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkArpTable");

            // A fresh options object is built per call. Nothing carries over between ARP-table
            // requests.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only tier0Id is a path segment here. The ARP route has no locale-service or
            // interface placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Without edge_path, the server decides which edge answers, which can involve a call
            // to a remote transport node. Supplying it limits the result to that edge.
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // include_mark_for_delete_objects is sent only when the caller sets it. false is sent
            // explicitly, whereas null leaves the server default in place.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // tier1Path is a required argument and is checked for null at the top of the method,
            // so this branch is always taken here. The value travels as the "tier1_path" query
            // parameter, not as a path segment. The tier-0 route template has no placeholder for
            // it, and the server reads it from the query string.
            if (tier1Path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter
            }
            // These are the same credential rules as the statistics call. Basic applies when
            // either username or password is non-empty; the API key and bearer token each apply
            // only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || (!String.IsNullOrEmpty(this.Configuration.Password))){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || (!String.IsNullOrEmpty(this.Configuration.Password))){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTable>("/infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table", localVarRequestOptions, this.Configuration);
            // The operation name passed here must match the public method name. A factory may
            // switch on it to decide how to map a failed ARP-table response.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetTier0RouterLinkArpTable", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Tier0 gateway router link port ARP table. This API retrieves all ARP entries for a Tier0 gateway &lt;pre&gt;  tier1_path to T1 gateway, ie. /infra/tier-1s/{tier-1-id}  This is a required parameter &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">A server side error occurred.</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="tier1Path">Tier1 Path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Provide the edge path to get the tier0 router link arp table output from only that edge If this param is not passed we have to make a call to the remote edge transport node to check if the current connected edge is the one hosting SR of the T0 instance If the SR instance is hosted on the edge that is currently connected then we get the data from the cached inventory from the local manager else we make a call to the corresponding remote transport node to get the table dump. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GetTier0RouterLinkArpTableAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // This awaits the full-response variant without capturing the context, then unwraps
            // Data.
            ApiResponse<InterfaceArpTable> localVarResponse = await GetTier0RouterLinkArpTableWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Tier0 gateway router link port ARP table. This API retrieves all ARP entries for a Tier0 gateway &lt;pre&gt;  tier1_path to T1 gateway, ie. /infra/tier-1s/{tier-1-id}  This is a required parameter &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">A server side error occurred.</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="tier1Path">Tier1 Path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Provide the edge path to get the tier0 router link arp table output from only that edge If this param is not passed we have to make a call to the remote edge transport node to check if the current connected edge is the one hosting SR of the T0 instance If the SR instance is hosted on the edge that is currently connected then we get the data from the cached inventory from the local manager else we make a call to the corresponding remote transport node to get the table dump. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GetTier0RouterLinkArpTableWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkArpTable");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkArpTable");

            // Request options are built per call, as in the synchronous ARP method.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only tier0Id fills a path placeholder for this route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // edge_path is optional. When it is absent, the server resolves which edge supplies
            // the table.
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // This matches the synchronous variant: the null guard at the top makes this branch
            // always run. tier1Path is sent as the "tier1_path" query parameter.
            if (tier1Path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter
            }
            // The credential assembly mirrors GetTier0RouterLinkArpTableWithHttpInfo line for
            // line. Keep the two in step.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || (!String.IsNullOrEmpty(this.Configuration.Password))){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || (!String.IsNullOrEmpty(this.Configuration.Password))){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This uses the same operation name as the synchronous ARP-table call, so one factory
            // rule covers both.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetTier0RouterLinkArpTable", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Tier0 gateway router link port ARP table. This API retrieves all ARP entries for a Tier0 gateway &lt;pre&gt;  tier1_path to T1 gateway, ie. /infra/tier-1s/{tier-1-id}  This is a required parameter &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">A server side error occurred.</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="tier1Path">Tier1 Path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Provide the edge path to get the tier0 router link arp table output from only that edge If this param is not passed we have to make a call to the remote edge transport node to check if the current connected edge is the one hosting SR of the T0 instance If the SR instance is hosted on the edge that is currently connected then we get the data from the cached inventory from the local manager else we make a call to the corresponding remote transport node to get the table dump. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param> 
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param> 
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public InterfaceArpTableInCsvFormat GetTier0RouterLinkArpTableCsv(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the CSV WithHttpInfo variant and keeps only the body.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GetTier0RouterLinkArpTableCsvWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Tier0 gateway router link port ARP table. This API retrieves all ARP entries for a Tier0 gateway &lt;pre&gt;  tier1_path to T1 gateway, ie. /infra/tier-1s/{tier-1-id}  This is a required parameter &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">A server side error occurred.</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="tier1Path">Tier1 Path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Provide the edge path to get the tier0 router link arp table output from only that edge If this param is not passed we have to make a call to the remote edge transport node to check if the current connected edge is the one hosting SR of the T0 instance If the SR instance is hosted on the edge that is currently connected then we get the data from the cached inventory from the local manager else we make a call to the corresponding remote transport node to get the table dump. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param> 
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param> 
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param> 
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public ApiResponse< InterfaceArpTableInCsvFormat > GetTier0RouterLinkArpTableCsvWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkArpTableCsv");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkArpTableCsv");

            // Request options are built per call for the CSV request.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "text/csv"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path placeholder is "{tier-0-id}", which is the only identifier in the CSV
            // route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // Unlike tier0Id, tier1Path is a full gateway path (for example "/infra/tier-1s/t1-a")
            // and is sent in the query string as "tier1_path". The earlier null check guarantees
            // this branch runs.
            if (tier1Path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter
            }
            // The credential handling is the same for the CSV endpoint. Only the Accept header and
            // path template differ from the JSON request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || (!String.IsNullOrEmpty(this.Configuration.Password))){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || (!String.IsNullOrEmpty(this.Configuration.Password))){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // The name "GetTier0RouterLinkArpTableCsv" keeps CSV failures distinguishable from
            // JSON ones for a factory keyed on the operation name.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetTier0RouterLinkArpTableCsv", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Tier0 gateway router link port ARP table. This API retrieves all ARP entries for a Tier0 gateway &lt;pre&gt;  tier1_path to T1 gateway, ie. /infra/tier-1s/{tier-1-id}  This is a required parameter &lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">A server side error occurred.</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="tier1Path">Tier1 Path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Provide the edge path to get the tier0 router link arp table output from only that edge If this param is not passed we have to make a call to the remote edge transport node to check if the current connected edge is the one hosting SR of the T0 instance If the SR instance is hosted on the edge that is currently connected then we get the data from the cached inventory from the local manager else we make a call to the corresponding remote transport node to get the table dump. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetTier0RouterLinkArpTableCsvAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // This awaits without resuming on the caller's context and returns only Data. Use
            // GetTier0RouterLinkArpTableCsvWithHttpInfoAsync for the status and headers.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await GetTier0RouterLinkArpTableCsvWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

    }
}
