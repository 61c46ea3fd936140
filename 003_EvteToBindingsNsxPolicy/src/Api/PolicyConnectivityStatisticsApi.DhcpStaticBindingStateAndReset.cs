using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
        
        /// <summary>
        /// Return all static binding runtime states on the edges.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="bindingId">static binding identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingState> ReadInfraSegmentDhcpStaticBindingStateAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task from a UI or request thread does not
             // deadlock waiting for that context. Only the deserialized body is handed back;
             // status code and headers are dropped, so use the WithHttpInfo variant when those are
             // needed.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = await ReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Return all static binding runtime states on the edges.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="bindingId">static binding identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState>> ReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->ReadInfraSegmentDhcpStaticBindingState");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over from one request to the next, even when one instance is shared across
            // threads.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types are listed because this GET sends no body. The selector is still
            // called so that all operations keep the same shape.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard means that when no content type is selected, no Content-Type header
            // is sent at all, rather than an empty one.
            if (_httpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted. The result is deserialized into the model type, so a
            // different media type would not be readable.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard mirrors the Content-Type case: without a selected value, the Accept
            // header is left out.
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The keys must match the braces in the path template ("segment-id", "binding-id")
            // exactly, hyphens included. A renamed key would leave a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

                // Credentials are read from the shared Configuration at call time, so changes to
                // it affect the next request without building a new client. Basic credentials are
                // attached when either the user name or the password is non-empty. That means a
                // user name with an empty password still sends "user:" encoded in Base64.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The key is looked up under the scheme name "ApiKeyAuth" and sent under a
                    // header of the same name. If no key, or an empty one, is configured, the
                    // header is left out.
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // This repeats the Basic condition above with the same values, so the same
                    // Authorization value is added a second time whenever Basic credentials exist.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The bearer token is added after any Basic value under the same
                    // "Authorization" name. Which entry reaches the server when both are
                    // configured is decided by the header collection and the HTTP client, not
                    // here. To send a bearer token only, leave the user name and password empty.
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingState>("/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, this method does no status check of its own and
            // returns the response as received. When it is set, it decides which responses count
            // as failures. A null result from it means the response is accepted.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message or pick a rule
                // per endpoint, so it should match the public method name.
                Exception exception = ExceptionFactory("ReadInfraSegmentDhcpStaticBindingState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can inspect the status code and
            // headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Return static binding runtime state from given edge and tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="bindingId">static binding identifier</param>
        /// <returns>DhcpStaticBindingState</returns>
        public DhcpStaticBindingState ReadSegmentDhcpStaticBindingState(string tier1Id, string segmentId, string bindingId)
        {
            // This is the blocking counterpart of the async read. It goes through the synchronous
            // Client rather than AsynchronousClient, so the thread waits for the whole round trip.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = ReadSegmentDhcpStaticBindingStateWithHttpInfo(tier1Id, segmentId, bindingId);
            // As with the other wrappers, only the body is returned; status and headers are
            // available through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return static binding runtime state from given edge and tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="bindingId">static binding identifier</param>
        /// <returns>ApiResponse of DhcpStaticBindingState</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState> ReadSegmentDhcpStaticBindingStateWithHttpInfo(string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");

            // A new options object is created on every call, so nothing is shared between
            // concurrent requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET carries no body, so no Content-Type is chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Without a selected content type, no header is added.
            if (_httpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only format accepted, matching the model the response is deserialized
            // into.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The three keys must match "{tier-1-id}", "{segment-id}" and "{binding-id}" in the
            // template below. All three are checked for null above, but an empty string passes
            // those checks and leaves an empty path segment.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

                // Basic credentials are attached when either the user name or the password is
                // non-empty. An empty password still yields "user:" before encoding.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The API key header is sent only when the configured key, with any prefix, is
                    // non-empty.
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // Same condition and value as the Basic block above, so the same Authorization
                    // entry is added twice when credentials exist.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The bearer token is added last under "Authorization". Keep the user name and
                    // password empty if only the token should be used.
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpStaticBindingState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses are not turned into exceptions here.
            // With one, a non-null result is thrown and a null result lets the response through.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the endpoint to the factory and matches the public
                // method name.
                Exception exception = ExceptionFactory("ReadSegmentDhcpStaticBindingState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Return static binding runtime state from given edge and tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="bindingId">static binding identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingState> ReadSegmentDhcpStaticBindingStateAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the captured context, which prevents
             // deadlocks when a caller blocks on the returned task.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = await ReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; the WithHttpInfo variant keeps the status and headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Return static binding runtime state from given edge and tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="bindingId">static binding identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState>> ReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");

            // Request options are built per call and never reused.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this GET has no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means the Content-Type header is omitted.
            if (_httpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, matching the model type used for deserialization.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when a value was selected.
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // These keys must match the placeholders in the tier-1 path template. An empty string
            // passes the null checks above.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

                // Basic credentials are attached when either field is non-empty, so a user name
                // alone still produces a header.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The API key, with any configured prefix, is sent only when it is non-empty.
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // The Basic value is added again under the same condition as above.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The bearer token follows any Basic value under the same header name. Clear
                    // the user name and password to send only the token.
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Status checking is left entirely to ExceptionFactory. When it is null, every
            // completed response is returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the public method name for the factory's
                // use.
                Exception exception = ExceptionFactory("ReadSegmentDhcpStaticBindingState", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reset DHCP server stats of a specified DHCP server config.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Policy path of connectivity object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the EnforcementPoint containing the DHCP server stats. Required if the connectivity_path is a PolicyService. Not allowed if connectivity_path is a PolicyGroup. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns></returns>
        public void ResetDhcpServerStats(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The reset has no response model, so the response is discarded. A failure still
            // surfaces as an exception, from the null checks or from ExceptionFactory when one is
            // set.
            ResetDhcpServerStatsWithHttpInfo(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        }

        /// <summary>
        /// Reset DHCP server stats of a specified DHCP server config.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Policy path of connectivity object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the EnforcementPoint containing the DHCP server stats. Required if the connectivity_path is a PolicyService. Not allowed if connectivity_path is a PolicyGroup. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> ResetDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ResetDhcpServerStats");

            // Options are created fresh for each call, so query parameters never accumulate across
            // calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types are listed: the POST sends no body, and its inputs travel in the
            // path and query only.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no type is selected, no Content-Type header is sent, even on this POST.
            if (_httpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is accepted even though the reset returns nothing that is used; the body is
            // deserialized only as object.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // "config-id" must match the placeholder in the template below.
            localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(configId)); // path parameter
            // connectivity_path is always sent because it was checked for null above. The empty
            // first argument to ParameterToMultiMap means no collection format is applied; this is
            // a single value. An empty string passes the check and is still sent.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath))
;
            // Each optional parameter is added only when it is non-null, so leaving it null omits
            // it and the server's own default applies. For example, a null pageSize sends no
            // page_size.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor))
;
            // Per the parameter docs, enforcement_point_path is needed for some kinds of
            // connectivity path and refused for others. This method does not check that, so the
            // server decides.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath))
;
            // Only a non-null bool is sent; both true and false are forwarded explicitly, while
            // null omits the parameter.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects))
;
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields))
;
            // pageSize is ulong?, so negative values cannot be passed. Zero is sent as is, and
            // large values are not capped here.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize))
;
            // sort_ascending is sent only when set; a null value leaves the ordering to the
            // server.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending))
;
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy))
;

                // Basic credentials are attached when either the user name or the password is
                // non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The API key header is sent only when the configured key is non-empty.
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // This repeats the Basic block above with the same value.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The bearer token is added after any Basic value. Clear the user name and
                    // password to rely on the token alone.
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/infra/dhcp-server-configs/{config-id}/stats?action=reset", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, a failed reset comes back as an ordinary response
            // rather than an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one used by the async variant, so the factory
                // treats both alike.
                Exception exception = ExceptionFactory("ResetDhcpServerStats", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as object because the reset returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Reset DHCP server stats of a specified DHCP server config.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Policy path of connectivity object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the EnforcementPoint containing the DHCP server stats. Required if the connectivity_path is a PolicyService. Not allowed if connectivity_path is a PolicyGroup. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResetDhcpServerStatsAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Nothing is returned; failures surface only as exceptions. ConfigureAwait(false)
             // avoids resuming on the caller's context.
             await ResetDhcpServerStatsWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset DHCP server stats of a specified DHCP server config.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Policy path of connectivity object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the EnforcementPoint containing the DHCP server stats. Required if the connectivity_path is a PolicyService. Not allowed if connectivity_path is a PolicyGroup. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> ResetDhcpServerStatsWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ResetDhcpServerStats");

            // Options are built per call, so concurrent resets do not share state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, no header is sent.
            if (_httpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only accepted format.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The "config-id" key must match the template placeholder.
            localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(configId)); // path parameter
            // connectivity_path is required and always sent; the empty collection format means a
            // single value.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath))
;
            // Optional parameters are sent only when non-null, leaving server defaults in effect
            // otherwise.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor))
;
            // Whether enforcement_point_path is required or forbidden depends on the connectivity
            // path; that is checked server side only.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath))
;
            // Both true and false are sent explicitly; null omits the parameter.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects))
;
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields))
;
            // Being unsigned, page_size can never be negative. Zero and large values are passed
            // unchanged.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize))
;
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending))
;
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy))
;

                // Basic credentials are attached when either field is non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The API key is sent only when non-empty.
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // The same Basic value is added again.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The bearer token is appended last under "Authorization".
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/dhcp-server-configs/{config-id}/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Status checks happen only through ExceptionFactory, the same as in the blocking
            // variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetDhcpServerStats", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as object because the reset returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Return bridge endpoint statistics of a segment associated with specified edge-cluster and bridge-profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="bridgeProfilePath">Policy path of bridge profile connected to segment.</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point.  (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>BridgeEndpointStatistics</returns>
        public BridgeEndpointStatistics Tier1SegmentBridgeEndpointStatistics(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // This call blocks until the statistics arrive; use the async variant to avoid holding
            // the thread.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics> localVarResponse = Tier1SegmentBridgeEndpointStatisticsWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return bridge endpoint statistics of a segment associated with specified edge-cluster and bridge-profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="bridgeProfilePath">Policy path of bridge profile connected to segment.</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point.  (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>ApiResponse of BridgeEndpointStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics> Tier1SegmentBridgeEndpointStatisticsWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");

            // Options are built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET has no request body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_httpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, matching the statistics model.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // "tier-1-id" and "segment-id" fill the path, while the bridge profile goes in the
            // query below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // bridge_profile_path is required and always sent. Its value is a policy path
            // containing slashes, so it travels as a query value rather than as a path segment.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath))
;
            // When enforcementPointPath is null, the parameter is omitted and the server picks the
            // enforcement point named as the default in the parameter docs.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath))
;

                // Basic credentials are attached when either field is non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The API key is sent only when non-empty.
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // The Basic value is added a second time under the same condition.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
                    // The bearer token is appended after any Basic value.
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BridgeEndpointStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, no status check is made here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so status and headers are available.
            return localVarResponse;
        }

        /// <summary>
        /// Return bridge endpoint statistics of a segment associated with specified edge-cluster and bridge-profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="bridgeProfilePath">Policy path of bridge profile connected to segment.</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point.  (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatistics</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatistics> Tier1SegmentBridgeEndpointStatisticsAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. Only the
             // statistics body is returned to the caller.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics> localVarResponse = await Tier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

    }
}
