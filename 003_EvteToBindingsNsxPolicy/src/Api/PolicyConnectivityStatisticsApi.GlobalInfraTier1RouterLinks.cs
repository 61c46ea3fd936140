using System;
using System.Dynamic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, Policy.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Read interface ARP (address resolution protocol) table Queries the ARP table for a given first hop router/Tier-0/Tier-1. ARP table maps IPv4 and IPv6 address to a MAC address. The result may be filtered or sorted on the ARP table attributes by specifying the "included_fields", "sort_by" and "filter" query parameters. In addition, count of ARP table entries can also be retrieved using "message" field. The message field may display these different values. 1) As the reply is received to a single udp message, the message field contains either 'Only X arp entries are returned since management plane failed to get the response from Transport Node', where X is the count of entries received in the single udp response. OR 2) In a cluster of managers, individual response's from each of them is coalesced and the message field contains 'Only X arp entries are returned since some remote host(s) are not available', where X is the count of entries received from all reachable managers in a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="hostTransportNodePath">QueryParameter: host_transport_node_path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable GlobalInfraGetTier1RouterLinkArpTable(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This thin wrapper delegates all validation and request building to the WithHttpInfo
            // form. ApiException for a null tier1Id therefore surfaces from there.
            ApiResponse<InterfaceArpTable> localVarResponse = GlobalInfraGetTier1RouterLinkArpTableWithHttpInfo(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialised body is handed back. Status and headers are dropped at this
            // point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read interface ARP (address resolution protocol) table Queries the ARP table for a given first hop router/Tier-0/Tier-1. ARP table maps IPv4 and IPv6 address to a MAC address. The result may be filtered or sorted on the ARP table attributes by specifying the &quot;included_fields&quot;, &quot;sort_by&quot; and &quot;filter&quot; query parameters. In addition, count of ARP table entries can also be retrieved using \&quot;message\&quot; field. The message field may display these different values. 1) As the reply is received to a single udp message, the message field contains either &#39;Only X arp entries are returned since management plane failed to get the response from Transport Node&#39;, where X is the count of entries received in the single udp response. OR 2) In a cluster of managers, individual response&#39;s from each of them is coalesced and the message field contains &#39;Only X arp entries are returned since some remote host(s) are not available&#39;, where X is the count of entries received from all reachable managers in a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="hostTransportNodePath">QueryParameter: host_transport_node_path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<InterfaceArpTable> GlobalInfraGetTier1RouterLinkArpTableWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1RouterLinkArpTable");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests made with the same client instance.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // The array is empty because a GET carries no body, so there is no content type to
            // choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected. With the empty list
            // above, this guard keeps a null value out of the headers.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted media type here, so the response is deserialised into
            // InterfaceArpTable.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected, never as null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "tier-1-id" must match the {tier-1-id} placeholder in the path template
            // exactly, or the identifier never reaches the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // Each optional value is added only when non-null, so an omitted argument sends
            // nothing and the server's own default applies. An empty string is not null and is
            // sent as an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative page size cannot be sent. When it is omitted,
            // the documented server default of 1000 applies, and the server may still return fewer
            // records.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block runs when either the username or the password is non-empty. For
                // example, user "admin" with an empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is already
                // part of the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as configured, after the fixed "Bearer " scheme word.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<InterfaceArpTable> localVarResponse = this.Client.Get<InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, no exception is raised at this point and the response
            // is returned to the caller as it came back.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which call produced the
                // response. It must stay in step with the method name.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1RouterLinkArpTable", localVarResponse);
                // The factory decides what counts as failure; a null result means the response is
                // accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, not only Data, so callers of the WithHttpInfo form
            // can still see status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read interface ARP (address resolution protocol) table Queries the ARP table for a given first hop router/Tier-0/Tier-1. ARP table maps IPv4 and IPv6 address to a MAC address. The result may be filtered or sorted on the ARP table attributes by specifying the &quot;included_fields&quot;, &quot;sort_by&quot; and &quot;filter&quot; query parameters. In addition, count of ARP table entries can also be retrieved using \&quot;message\&quot; field. The message field may display these different values. 1) As the reply is received to a single udp message, the message field contains either &#39;Only X arp entries are returned since management plane failed to get the response from Transport Node&#39;, where X is the count of entries received in the single udp response. OR 2) In a cluster of managers, individual response&#39;s from each of them is coalesced and the message field contains &#39;Only X arp entries are returned since some remote host(s) are not available&#39;, where X is the count of entries received from all reachable managers in a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="hostTransportNodePath">QueryParameter: host_transport_node_path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetTier1RouterLinkArpTableAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronisation context, so a
            // blocking wait on this task from a UI thread does not deadlock.
            ApiResponse<InterfaceArpTable> localVarResponse = await GlobalInfraGetTier1RouterLinkArpTableWithHttpInfoAsync(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the cancellation token has already flowed into the HTTP
            // call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read interface ARP (address resolution protocol) table Queries the ARP table for a given first hop router/Tier-0/Tier-1. ARP table maps IPv4 and IPv6 address to a MAC address. The result may be filtered or sorted on the ARP table attributes by specifying the &quot;included_fields&quot;, &quot;sort_by&quot; and &quot;filter&quot; query parameters. In addition, count of ARP table entries can also be retrieved using \&quot;message\&quot; field. The message field may display these different values. 1) As the reply is received to a single udp message, the message field contains either &#39;Only X arp entries are returned since management plane failed to get the response from Transport Node&#39;, where X is the count of entries received in the single udp response. OR 2) In a cluster of managers, individual response&#39;s from each of them is coalesced and the message field contains &#39;Only X arp entries are returned since some remote host(s) are not available&#39;, where X is the count of entries received from all reachable managers in a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="hostTransportNodePath">QueryParameter: host_transport_node_path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GlobalInfraGetTier1RouterLinkArpTableWithHttpInfoAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1RouterLinkArpTable");

            // Same build order as the synchronous form: required check, headers, path, query,
            // auth, then send. The two forms must be kept in step when either is changed.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. It is skipped for this
            // bodyless GET.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept value is JSON, matching the InterfaceArpTable return type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {tier-1-id} placeholder in the asynchronous path template
            // too.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // Null arguments are left out of the query entirely, and empty strings are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // An unsigned page size cannot be negative. Leaving it null lets the server default
            // apply.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to send Basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value sent already includes any prefix configured for ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header is sent only when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<InterfaceArpTable> localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no exception here, and the raw response is returned.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the Async suffix, so one factory
                // can treat both forms alike.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1RouterLinkArpTable", localVarResponse);
                // A null from the factory means the response is accepted as is.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Read interface ARP (address resolution protocol) table in CSV format Queries the ARP table for a given first hop router/Tier-0/Tier-1. ARP table maps IPv4 and IPv6 address to a MAC address. This API returns all interface arp entries as csv formatted records. The result may be filtered or sorted on the ARP table attributes by specifying the \&quot;included_fields\&quot;, \&quot;sort_by\&quot; and \&quot;filter\&quot; query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="hostTransportNodePath">QueryParameter: host_transport_node_path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public InterfaceArpTableInCsvFormat GlobalInfraGetTier1RouterLinkArpTableCsv(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Delegates to the WithHttpInfo form and returns only the CSV model body.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetTier1RouterLinkArpTableCsvWithHttpInfo(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read interface ARP (address resolution protocol) table in CSV format Queries the ARP table for a given first hop router/Tier-0/Tier-1. ARP table maps IPv4 and IPv6 address to a MAC address. This API returns all interface arp entries as csv formatted records. The result may be filtered or sorted on the ARP table attributes by specifying the &quot;included_fields&quot;, &quot;sort_by&quot; and &quot;filter&quot; query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="hostTransportNodePath">QueryParameter: host_transport_node_path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetTier1RouterLinkArpTableCsvWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1RouterLinkArpTableCsv");

            // A new options object is built per call, so the CSV and JSON requests never share
            // headers.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // There is no request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Only text/csv is accepted, so the server is asked for CSV records rather than JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier identifier fills the {tier-1-id} placeholder in a template that already
            // carries format=csv.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // The optional paging, sorting and field arguments are added only when non-null,
            // beside the fixed format value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size caps the records per page, and the cursor from a previous page continues
            // the listing.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built as "user:password", so an empty password still
                // yields a trailing colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name ApiKeyAuth itself, not a standard header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is sent whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // Error handling depends entirely on ExceptionFactory; without one, the response is
            // returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name carries the Csv suffix so the factory can tell this call from
                // the JSON one.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1RouterLinkArpTableCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read router interface ARP (address resolution protocol) table in CSV format Queries the ARP table for a given first hop router/Tier-0/Tier-1. ARP table maps IPv4 and IPv6 address to a MAC address. This API returns all interface arp entries as csv formatted records. The result may be filtered or sorted on the ARP table attributes by specifying the &quot;included_fields&quot;, &quot;sort_by&quot; and &quot;filter&quot; query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="hostTransportNodePath">QueryParameter: host_transport_node_path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GlobalInfraGetTier1RouterLinkArpTableCsvAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetTier1RouterLinkArpTableCsvWithHttpInfoAsync(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the CSV model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read router interface ARP (address resolution protocol) table in CSV format Queries the ARP table for a given first hop router/Tier-0/Tier-1. ARP table maps IPv4 and IPv6 address to a MAC address. This API returns all interface arp entries as csv formatted records. The result may be filtered or sorted on the ARP table attributes by specifying the &quot;included_fields&quot;, &quot;sort_by&quot; and &quot;filter&quot; query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="hostTransportNodePath">QueryParameter: host_transport_node_path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetTier1RouterLinkArpTableCsvWithHttpInfoAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1RouterLinkArpTableCsv");

            // Same step order as the synchronous CSV call, and both must be changed together.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Accept is text/csv, matching the format=csv in the path.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder name in the template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            // Null arguments are omitted and empty strings are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either part of them is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token follows the fixed "Bearer " scheme word.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no check is made here.
            if (ExceptionFactory != null)
            {
                // Uses the name without Async so one factory rule covers both CSV forms.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1RouterLinkArpTableCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Statistics for Tier-0/Tier-1 interfaces Read the statistics for interfaces attached to the first hop Tier-0/Tier-1 router. The results may be filtered or sorted on the Tier-0/Tier-1 interface statistics attributes by specifying the \&quot;included_fields\&quot;, \&quot;sort_by\&quot; and \&quot;filter\&quot; query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public PolicyInterfaceStatistics GlobalInfraGetTier1RouterLinkStatistics(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This call passes includeMarkForDeleteObjects, which the ARP calls do not take, and
            // takes no hostTransportNodePath.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = GlobalInfraGetTier1RouterLinkStatisticsWithHttpInfo(tier1Id, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the statistics body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Statistics for Tier-0/Tier-1 interfaces Read the statistics for interfaces attached to the first hop Tier-0/Tier-1 router. The results may be filtered or sorted on the Tier-0/Tier-1 interface statistics attributes by specifying the &quot;included_fields&quot;, &quot;sort_by&quot; and &quot;filter&quot; query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetTier1RouterLinkStatisticsWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1RouterLinkStatistics");

            // Fresh options are created per call.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // There is no body for this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only, deserialised into PolicyInterfaceStatistics.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {tier-1-id} placeholder of the statistics path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));

            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // When null, nothing is sent and the documented default of false applies on the
            // server, so deleted-marked objects are left out.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // An unsigned page size cannot be negative. When omitted, the server default of 1000
            // applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent if either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Sent only when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/global-infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", localVarRequestOptions, this.Configuration);
            // Without a factory, the response passes through unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory recognise the statistics call.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1RouterLinkStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for status and header access.
            return localVarResponse;
        }

        /// <summary>
        /// Statistics for Tier-0/Tier-1 interfaces Read the statistics for interfaces attached to the first hop Tier-0/Tier-1 router. The results may be filtered or sorted on the Tier-0/Tier-1 interface statistics attributes by specifying the &quot;included_fields&quot;, &quot;sort_by&quot; and &quot;filter&quot; query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="edgePath">QueryParameter: edge_path</param>
        /// <param name="enforcementPointPath">QueryParameter: enforcement_point_path</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> GlobalInfraGetTier1RouterLinkStatisticsAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context, and the token flows
            // into the HTTP call.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = await GlobalInfraGetTier1RouterLinkStatisticsWithHttpInfoAsync(tier1Id, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the statistics body is returned.
            return localVarResponse.Data;

        }
    }
}
