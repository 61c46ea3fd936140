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
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, Client.IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// An asynchronous client to make API calls.
        /// </summary>
        /// <value>An IAsynchronousClient instance.</value>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// A synchronous client to make API calls.
        /// </summary>
        /// <value>An ISynchronousClient instance.</value>
        public Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory { get; set; }


        /// <summary>
        /// Get realized state of Virtual Network Interfaces (VIFs)  Get realized state of Virtual Network Interfaces (VIFs) hosted on a given transport node. This API does not return VIFs connected to logical switches or logical routers.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="lportAttachmentId">Filter by logical port attachment id (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<VirtualNetworkInterfaceListResult>> ListVifsOnEnforcementPointWithHttpInfoAsync(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                // verify the required parameter 'enforcementPointName' is set
                if (enforcementPointName == null)
                    throw new Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVifsOnEnforcementPoint");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over from one request to the next.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // With no request body, the content-type list is empty and the selected content type
            // is expected to be null, in which case no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, which matches the JSON deserialization of the typed result.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is added only when a content type is selected, so an empty list produces
            // no Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected from the list above.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "enforcement-point-name" must match the placeholder in the request path
            // exactly, or the template is not filled. An empty name passes the null check above
            // and is substituted as is.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Each optional query argument is sent only when non-null, so an omitted argument
            // leaves the server default in force, for example the page size of 1000. An empty
            // string is not null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (lportAttachmentId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "lport_attachment_id", lportAttachmentId)); // query parameter
            // pageSize is unsigned, so a negative size cannot be passed, but zero can be, and the
            // server interprets it.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are sent when either the username or the password is non-empty, so
            // a username with an empty password still sends a header, encoding "name:" with the
            // trailing colon kept.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is looked up by the scheme name "ApiKeyAuth", and that name is also used
            // as the header name, so the two must match what the server expects. Any configured
            // prefix is already part of the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This repeats the Basic credential check above with the same condition and the same
            // value.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token goes on the same "Authorization" header name as Basic, so the
            // header collection's Add semantics decide what reaches the server when both kinds of
            // credential are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualNetworkInterfaceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/vifs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is returned whatever its status, and
            // callers must check it themselves. A factory that returns null for a response also
            // lets that response through.
            if (ExceptionFactory != null)
            {
                // The first argument names the operation so the factory can build a message for
                // it. It omits the "WithHttpInfo" and "Async" suffixes, so sync and async calls
                // report under the same name.
                Exception exception = ExceptionFactory("ListVifsOnEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, and the plain overloads
            // unwrap only its Data.
            return localVarResponse;
        }


        /// <summary>
        /// Search virtual machines on an enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="dsl">DSL associated with the search query. (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Search query. (optional, default to null)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SearchResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<SearchResponse> ListVirtualMachinesOnEnforcementPointAsync(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async overload awaits the WithHttpInfo variant and returns only its Data, so
            // validation and exceptions come from that method. ConfigureAwait(false) avoids
            // resuming on the caller's synchronization context.
            var localVarResponse = await ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync(enforcementPointName, cursor, dsl, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
                // Data can be null when the body is empty or is not deserialized, and it is passed
                // back unchanged.
                return localVarResponse.Data;
        }

        /// <summary>
        /// Search virtual machines on an enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="dsl">DSL associated with the search query. (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Search query. (optional, default to null)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SearchResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<SearchResponse>> ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                // verify the required parameter 'enforcementPointName' is set
                if (enforcementPointName == null)
                    throw new Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVirtualMachinesOnEnforcementPoint");

            // Same request construction as the VIF listing, but with the dsl and query search
            // arguments added.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the placeholder in the virtual-machines path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The dsl and query strings are passed through verbatim, and any escaping is left to
            // the client layer.
            if (dsl != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "dsl", dsl)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (query != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The credential order is the same in every operation: Basic, then API key, then Basic
            // again, then bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SearchResponse>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is shared with the synchronous variant so a factory handles both
            // alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVirtualMachinesOnEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search virtual machines on an enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="dsl">DSL associated with the search query. (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Search query. (optional, default to null)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>SearchResponse</returns>
        [Obsolete]
        public SearchResponse ListVirtualMachinesOnEnforcementPoint(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null)
        {
            // The synchronous overload delegates to WithHttpInfo, and returns Data, which may be
            // null.
            Client.ApiResponse<SearchResponse> localVarResponse = ListVirtualMachinesOnEnforcementPointWithHttpInfo(enforcementPointName, cursor, dsl, includedFields, pageSize, query, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search virtual machines on an enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="dsl">DSL associated with the search query. (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Search query. (optional, default to null)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of SearchResponse</returns>
        [Obsolete]
        public Client.ApiResponse<SearchResponse> ListVirtualMachinesOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null)
        {
                // verify the required parameter 'enforcementPointName' is set
                if (enforcementPointName == null)
                    throw new Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVirtualMachinesOnEnforcementPoint");

            // This is the synchronous twin of the async search. It uses this.Client rather than
            // AsynchronousClient, so that property must be set before it is called.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the placeholder in the path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (dsl != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "dsl", dsl)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (query != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The Basic header rule is the same as in the async variant.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = this.Client.Get<SearchResponse>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines", localVarRequestOptions, this.Configuration);

            // The error handling is identical to the async path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVirtualMachinesOnEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read realized state of enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedEnforcementPoint</returns>
        public async System.Threading.Tasks.Task<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateAsync(string enforcementPointName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async read returns only Data from the full-response variant.
            var localVarResponse = await ReadEnforcementPointRealizedStateWithHttpInfoAsync(enforcementPointName, cancellationToken).ConfigureAwait(false);
                return localVarResponse.Data;
        }

        /// <summary>
        /// Read realized state of enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedEnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<RealizedEnforcementPoint>> ReadEnforcementPointRealizedStateWithHttpInfoAsync(string enforcementPointName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                // verify the required parameter 'enforcementPointName' is set
                if (enforcementPointName == null)
                    throw new Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadEnforcementPointRealizedState");

            // This endpoint takes no query parameters, only the enforcement point in the path.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the placeholder in the read path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The same credential sequence is used as in the listing calls.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedEnforcementPoint>("/infra/realized-state/enforcement-points/{enforcement-point-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error hook runs under the name "ReadEnforcementPointRealizedState".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadEnforcementPointRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read realized state of enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point identifier</param>
        /// <returns>RealizedEnforcementPoint</returns>
        public RealizedEnforcementPoint ReadEnforcementPointRealizedState(string enforcementPointName)
        {
            // The synchronous read unwraps Data from the WithHttpInfo variant.
            Client.ApiResponse<RealizedEnforcementPoint> localVarResponse = ReadEnforcementPointRealizedStateWithHttpInfo(enforcementPointName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read realized state of enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point identifier</param>
        /// <returns>ApiResponse of RealizedEnforcementPoint</returns>
        public Client.ApiResponse<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateWithHttpInfo(string enforcementPointName)
        {
                // verify the required parameter 'enforcementPointName' is set
                if (enforcementPointName == null)
                    throw new Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadEnforcementPointRealizedState");

            // The synchronous read uses this.Client, which must be configured.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the placeholder in the path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedEnforcementPoint>("/infra/realized-state/enforcement-points/{enforcement-point-name}", localVarRequestOptions, this.Configuration);

            // The operation name matches the async variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadEnforcementPointRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read realized state of NSX firewall section.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point associated with firewall section.</param>
        /// <param name="firewallSectionId">realized id of firewall section</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedFirewallSection</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<RealizedFirewallSection> ReadFirewallSectionRealizedStateAsync(string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The firewall-section async overload returns only Data.
            var localVarResponse = await ReadFirewallSectionRealizedStateWithHttpInfoAsync(enforcementPointName, firewallSectionId, cancellationToken).ConfigureAwait(false);
                return localVarResponse.Data;
        }

        /// <summary>
        /// Read realized state of NSX firewall section.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point associated with firewall section.</param>
        /// <param name="firewallSectionId">realized id of firewall section</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedFirewallSection)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<RealizedFirewallSection>> ReadFirewallSectionRealizedStateWithHttpInfoAsync(string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                // verify the required parameter 'enforcementPointName' is set
                if (enforcementPointName == null)
                    throw new Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");
                // verify the required parameter 'firewallSectionId' is set
                if (firewallSectionId == null)
                    throw new Client.ApiException(400, "Missing required parameter 'firewallSectionId' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");

            // Both path arguments were null-checked above, and empty strings still pass.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholder keys must match the nested path, and they are substituted
            // independently of their order here.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The firewall section id is the realized id, not a policy path.
            localVarRequestOptions.PathParameters.Add("firewall-section-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSectionId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedFirewallSection>("/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections/{firewall-section-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error hook runs under the shared name "ReadFirewallSectionRealizedState".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadFirewallSectionRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read realized state of NSX firewall section.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point associated with firewall section.</param>
        /// <param name="firewallSectionId">realized id of firewall section</param>
        /// <returns>RealizedFirewallSection</returns>
        [Obsolete]
        public RealizedFirewallSection ReadFirewallSectionRealizedState(string enforcementPointName, string firewallSectionId)
        {
            // The synchronous overload unwraps Data.
            Client.ApiResponse<RealizedFirewallSection> localVarResponse = ReadFirewallSectionRealizedStateWithHttpInfo(enforcementPointName, firewallSectionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read realized state of NSX firewall section.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point associated with firewall section.</param>
        /// <param name="firewallSectionId">realized id of firewall section</param>
        /// <returns>ApiResponse of RealizedFirewallSection</returns>
        [Obsolete]
        public Client.ApiResponse<RealizedFirewallSection> ReadFirewallSectionRealizedStateWithHttpInfo(string enforcementPointName, string firewallSectionId)
        {
                // verify the required parameter 'enforcementPointName' is set
                if (enforcementPointName == null)
                    throw new Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");
                // verify the required parameter 'firewallSectionId' is set
                if (firewallSectionId == null)
                    throw new Client.ApiException(400, "Missing required parameter 'firewallSectionId' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");

            // The synchronous twin uses this.Client and takes no cancellation token.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the placeholders in the firewall-section path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-section-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSectionId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedFirewallSection>("/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections/{firewall-section-id}", localVarRequestOptions, this.Configuration);

            // The error handling is the same as in the async firewall read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadFirewallSectionRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read realized state of NSX IP Set resource present at given enforcement point.  An IP Set describes a group of IP addresses.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">enforcement point associated with IP set.</param>
        /// <param name="ipSetName">realized id of IP Set</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [Obsolete]
        public GenericPolicyRealizedResource ReadIPSetRealizedState(string enforcementPointName, string ipSetName)
        {
            // The result is typed as the generic realized resource rather than an IP-set-specific
            // model, and only its Data is returned.
            Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadIPSetRealizedStateWithHttpInfo(enforcementPointName, ipSetName);
            return localVarResponse.Data;
        }
    }
}
