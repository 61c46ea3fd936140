using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi, IPolicyProfileApiSync, IApiAccessor, IPolicyProfileApiAsync
    {
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="Task"/>of PolicyFirewallCpuMemThresholdsProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfileListResult> GlobalInfraListCPUMemThresholdsProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume on any thread. A caller blocking
            // on this task from a single-threaded synchronization context then does not deadlock
            // on this await.
            ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult> localVarResponse = await GlobalInfraListCPUMemThresholdsProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped here; call the WithHttpInfoAsync variant when
            // they are needed.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="Task"/>of ApiResponse (PolicyFirewallCpuMemThresholdsProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult>> GlobalInfraListCPUMemThresholdsProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // A fresh RequestOptions per call, so headers and parameters never carry over from one
            // request to the next.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value for the empty list above,
            // so no null header value is stored.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is offered, matching the list result type the response is deserialized
            // into.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper returns a value, mirroring the
            // Content-Type guard.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each optional argument is added only when set, so a null reference or an unset
            // nullable leaves that query parameter out and the server applies its own default. An
            // empty cursor is not null and is still sent.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // False is a value, so passing false sends the parameter explicitly, while null omits
            // it.
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The comma-separated list goes out as one value. It is not split, trimmed or checked
            // against the result type here.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong? rules out negative sizes at compile time. Zero has a value and is still sent.
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Only a set value sends sort order. Null leaves ordering to the server, and false
            // asks for descending order.
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The field name goes through as given. Whether the server accepts it is decided only
            // by the server.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password alone is enough to send Basic credentials. C#
                // concatenation turns a null part into an empty string, so Username "user" with
                // Password null encodes "user:", and "user" with "pass" encodes "user:pass".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" is both the key looked up in Configuration and the header name
                // sent. Any prefix comes from GetApiKeyWithPrefix, and a null or empty result adds
                // no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (SessionNSXToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent unchanged after "Bearer ". It is not refreshed or checked for
                // expiry here, and an empty or null AccessToken adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCpuMemThresholdsProfileListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, or it returns null for this response,
            // nothing is thrown here and the response goes back to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the blocking and asynchronous variants, so a
                // factory keyed on it treats both alike.
                Exception _exception = ExceptionFactory("GlobalInfraListCPUMemThresholdsProfiles", localVarResponse);
                // A non-null exception from the factory replaces the normal return, and the
                // response is not handed back.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse keeps status and headers alongside Data. The plain overload returns
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of all DNS Security profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DnsSecurityProfileListResult</returns>
        public DnsSecurityProfileListResult GlobalInfraListDnsSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // The blocking form goes through this.Client and holds the calling thread until the
            // response arrives. It takes no cancellation token.
            ApiResponse<DnsSecurityProfileListResult> localVarResponse = GlobalInfraListDnsSecurityProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of all DNS Security profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileListResult</returns>
        public ApiResponse<DnsSecurityProfileListResult> GlobalInfraListDnsSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {

            // No required parameters here, so the request is built straight away with no
            // validation step.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Pass back the cursor from the current result page unchanged to fetch the next one.
            // It is opaque and is never parsed here.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // An explicit pageSize caps this page only. The server may return fewer, so the cursor
            // is still needed to read everything.
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy and sortAscending are independent: either can be sent without the other.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same rule as the other list calls: a username or a
                // password alone triggers the header, and a null part becomes empty in the joined
                // text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from Configuration twice, once for the check and once for the
                // value. Both reads use the same name, "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (SessionNSXToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after the Basic and API key entries whenever AccessToken is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileListResult>("/global-infra/dns-security-profiles", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name given to the factory lets one shared factory tell this operation apart
                // from the other list calls.
                Exception _exception = ExceptionFactory("GlobalInfraListDnsSecurityProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so callers can inspect status and headers, not
            // just the profile list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of all DNS Security profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="Task"/>of DnsSecurityProfileListResult</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileListResult> GlobalInfraListDnsSecurityProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token flows down to GetAsync, so cancellation surfaces from the client call
            // rather than from this wrapper.
            ApiResponse<DnsSecurityProfileListResult> localVarResponse = await GlobalInfraListDnsSecurityProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of all DNS Security profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="Task"/>of ApiResponse (DnsSecurityProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfileListResult>> GlobalInfraListDnsSecurityProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // Each asynchronous call builds its own options, so concurrent awaits do not share
            // header or query state.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from this.Configuration at call time, so changes to it
                // affect the next request, not one already built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key skips this header entirely.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (SessionNSXToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The order of these header additions is the order HeaderParameters receives them;
                // keep it when editing.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileListResult>("/global-infra/dns-security-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as its blocking twin.
                Exception _exception = ExceptionFactory("GlobalInfraListDnsSecurityProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no factory exception was raised.
            return localVarResponse;
        }
        /// <summary>
        /// Returns the list of all Flood Protection profile bindings. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Flood Protection profile ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FloodProtectionProfileBindingListResult</returns>
        public FloodProtectionProfileBindingListResult GlobalInfraListFloodProtectionProfileBindings(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // The required ID is passed first; the optional filters keep the same order as in the
            // other list calls.
            ApiResponse<FloodProtectionProfileBindingListResult> localVarResponse = GlobalInfraListFloodProtectionProfileBindingsWithHttpInfo(floodProtectionProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of all Flood Protection profile bindings. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Flood Protection profile ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingListResult</returns>
        public ApiResponse<FloodProtectionProfileBindingListResult> GlobalInfraListFloodProtectionProfileBindingsWithHttpInfo(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraListFloodProtectionProfileBindings");

            // This is reached only with a non-null ID. The check above throws ApiException with
            // status 400 locally, before any header is built or any request goes out.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This key must match the {flood-protection-profile-id} placeholder in the path passed
            // to Get below. An empty ID passes the null check above and is still added here.
            requestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The path ID is already in place before authentication headers are added. Neither
                // step depends on the other.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as the other calls: the header is sent only when the prefixed
                // value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (SessionNSXToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token is sent regardless of whether Basic credentials were also
                // added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FloodProtectionProfileBindingListResult>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}/bindings", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the response before the caller does and can turn any status
                // into an exception.
                Exception _exception = ExceptionFactory("GlobalInfraListFloodProtectionProfileBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse holds the bindings for the single profile named in the path.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of all Flood Protection profile bindings. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Flood Protection profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="Task"/>of FloodProtectionProfileBindingListResult</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingListResult> GlobalInfraListFloodProtectionProfileBindingsAsync(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the HTTP-info variant and keeps only Data, so the status code is lost on this
            // path.
            ApiResponse<FloodProtectionProfileBindingListResult> localVarResponse = await GlobalInfraListFloodProtectionProfileBindingsWithHttpInfoAsync(floodProtectionProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of all Flood Protection profile bindings. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Flood Protection profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="Task"/>of ApiResponse (FloodProtectionProfileBindingListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingListResult>> GlobalInfraListFloodProtectionProfileBindingsWithHttpInfoAsync(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraListFloodProtectionProfileBindings");

            // The null check above runs before any await, but because the method is async, its
            // ApiException is stored in the returned task rather than thrown to the caller
            // directly.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The ID is substituted into the path, not sent as a query parameter. Keep this name
            // identical to the placeholder in the GetAsync path below.
            requestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are joined with a single colon before encoding. A username that
                // itself contains a colon is passed through unchanged.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is whatever GetApiKeyWithPrefix returns, prefix included.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (SessionNSXToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Whitespace-only tokens are not empty, so they still produce a Bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileBindingListResult>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}/bindings", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same name as the blocking bindings call, so factory rules written for one apply
                // to both.
                Exception _exception = ExceptionFactory("GlobalInfraListFloodProtectionProfileBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Same shape as the blocking form; only the client and the cancellation support
            // differ.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of all Flood Protection profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FloodProtectionProfileListResult</returns>
        public FloodProtectionProfileListResult GlobalInfraListFloodProtectionProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Blocking wrapper: any exception from the HTTP-info variant propagates unchanged.
            ApiResponse<FloodProtectionProfileListResult> localVarResponse = GlobalInfraListFloodProtectionProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of all Flood Protection profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FloodProtectionProfileListResult</returns>
        public ApiResponse<FloodProtectionProfileListResult> GlobalInfraListFloodProtectionProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {

            // Options start empty; everything below only adds to them.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty, never when both are
                // null or empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No header is sent when the API key lookup yields null or an empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (SessionNSXToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is not trimmed or validated before it is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FloodProtectionProfileListResult>("/global-infra/flood-protection-profiles", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // With no factory set, this method never throws after the request returns.
                Exception _exception = ExceptionFactory("GlobalInfraListFloodProtectionProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data inside may be read by the plain overload, which discards everything else.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of all Flood Protection profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="Task"/>of FloodProtectionProfileListResult</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileListResult> GlobalInfraListFloodProtectionProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) here matches the inner await, so no step of the chain resumes
            // on the caller's context.
            ApiResponse<FloodProtectionProfileListResult> localVarResponse = await GlobalInfraListFloodProtectionProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
