using System;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or replace the Ipv6DadProfile.
        /// Creates or replaces the Ipv6DadProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Duplicate Address Detection Profile ID</param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_override">Overrides pre-defined values if passed as true. Override is not allowed for examples.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfile</returns>
        public async System.Threading.Tasks.Task<Ipv6DadProfile>CreateOrReplaceIpv6DadProfileAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This wrapper drops the status code and headers and returns only the deserialized
            // body. Failures surface as exceptions from the call below.
            ApiResponse<Ipv6DadProfile> localVarResponse = await CreateOrReplaceIpv6DadProfileWithHttpInfoAsync(dadProfileId, ipv6DadProfile, _override, cancellationToken).ConfigureAwait(false);
            // Data can be null if the server sent no body the client could deserialize.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace the Ipv6DadProfile.
        /// Creates or replaces the Ipv6DadProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Duplicate Address Detection Profile ID</param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_override">Overrides pre-defined values if passed as true. Override is not allowed for examples.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6DadProfile>> CreateOrReplaceIpv6DadProfileWithHttpInfoAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->CreateOrReplaceIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->CreateOrReplaceIpv6DadProfile");

            // A fresh options object is built for each call, so headers, path values and query
            // values never carry over between requests.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the helper picks a value from the list. A null
            // result leaves the header out rather than sending an empty one.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept follows the same rule: it is added only when a value is selected.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters.Add("dad-profile-id", ClientUtils.ParameterToString(dadProfileId));
            // to determine the Query parameters
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // The profile object is sent as the PUT body. Content-Type and Accept are both JSON,
            // so it is serialized as JSON.
            requestOptions.Data = ipv6DadProfile;

            // Basic credentials go in whenever either the user name or the password is non-empty,
            // so a blank half still produces a header, for example "user:" when only the user name
            // is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			// The API key header is added only when the configured key, with any prefix applied,
			// is non-empty. The same lookup runs again for the value.
			if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){ 
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
			}
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));            
            // A non-empty access token adds a Bearer value under the same "Authorization" name the
            // Basic block uses, after the Basic values, so both schemes can end up on one request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides from the finished response whether the call failed. Without one,
            // a failed call still returns its response to the caller instead of throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIpv6DadProfile", response);
                // A null from the factory means the response counts as a success and is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers of the WithHttpInfo form can read the
            // status and headers.
            return response;
        }

        /// <summary>
        /// Create or replace the Ipv6NdraProfile.
        /// Creates or replaces the Ipv6NdraProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Neighbor Discovery Router Advertisement Profile ID</param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Overrides pre-defined values if passed as true. Override is not allowed for examples.  (optional, default to false)</param>
        /// <returns>Ipv6NdraProfile</returns>
        public Ipv6NdraProfile CreateOrReplaceIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default)
        {
            // This is the blocking form. It runs the synchronous client on the calling thread and
            // cannot be cancelled.
            ApiResponse<Ipv6NdraProfile> localVarResponse = CreateOrReplaceIpv6NdraProfileWithHttpInfo(ndraProfileId, ipv6NdraProfile, _override);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace the Ipv6NdraProfile.
        /// Creates or replaces the Ipv6NdraProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Neighbor Discovery Router Advertisement Profile ID</param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Overrides pre-defined values if passed as true. Override is not allowed for examples.  (optional, default to false)</param>
        /// <returns>ApiResponse of Ipv6NdraProfile</returns>
        public ApiResponse<Ipv6NdraProfile> CreateOrReplaceIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->CreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->CreateOrReplaceIpv6NdraProfile");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters.Add("ndra-profile-id", ClientUtils.ParameterToString(ndraProfileId));
            // to determine the Query parameters
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // The NDRA profile is sent unchanged as the JSON body of the PUT.
            requestOptions.Data = ipv6NdraProfile;

            // Authentication follows the same order as every other call here: Basic, then API key,
            // then Basic again, then Bearer, each gated on non-empty configuration.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){ 
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
			}
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));            
            // When both a token and credentials are configured, the Bearer value is added last.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration);

            // Any error mapping is left to the configured factory. The synchronous and
            // asynchronous forms share the same operation name, so one factory covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIpv6NdraProfile", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned so the status can be checked even when no exception is
            // raised.
            return response;
        }

        /// <summary>
        /// Create or replace the Ipv6NdraProfile.
        /// Creates or replaces the Ipv6NdraProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Neighbor Discovery Router Advertisement Profile ID</param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Overrides pre-defined values if passed as true. Override is not allowed for examples.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfile</returns>
        public async System.Threading.Tasks.Task<Ipv6NdraProfile>CreateOrReplaceIpv6NdraProfileAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token flows through to the HTTP call. ConfigureAwait(false) avoids resuming on
            // the caller's synchronization context.
            ApiResponse<Ipv6NdraProfile> localVarResponse = await CreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, ipv6NdraProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace the Ipv6NdraProfile.
        /// Creates or replaces the Ipv6NdraProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Neighbor Discovery Router Advertisement Profile ID</param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Overrides pre-defined values if passed as true. Override is not allowed for examples.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6NdraProfile>> CreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->CreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->CreateOrReplaceIpv6NdraProfile");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters.Add("ndra-profile-id", ClientUtils.ParameterToString(ndraProfileId));
            // to determine the Query parameters
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // The body is attached after the path and query values are set. The order does not
            // affect the request, since each goes into its own collection.
            requestOptions.Data = ipv6NdraProfile;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){ 
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
			}
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the await, so a cancelled request throws before the factory
            // ever sees a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIpv6NdraProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        ///  Add Prefix list to Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns>PrefixList</returns>
        public PrefixList CreateOrReplacePrefixList(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // There is no override flag on prefix lists, so only the two identifiers and the body
            // are passed.
            ApiResponse<PrefixList> localVarResponse = CreateOrReplacePrefixListWithHttpInfo(tier0Id, prefixListId, prefixList);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Add Prefix list to Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns>ApiResponse of PrefixList</returns>
        public ApiResponse<PrefixList> CreateOrReplacePrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");

            // Both the tier-0 ID and the prefix-list ID must be non-null by this point. Empty
            // strings pass the checks above and reach the path as they are.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            // The key must match the placeholder "{prefix-list-id}" in the path template exactly,
            // or the value is not substituted.
            requestOptions.PathParameters.Add("prefix-list-id", ClientUtils.ParameterToString(prefixListId));

            // The prefix list replaces whatever is stored at this path, because the call is a PUT.
            requestOptions.Data = prefixList;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){ 
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
			}
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<PrefixList>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same for the synchronous and
                // asynchronous forms.
                Exception exception = ExceptionFactory("CreateOrReplacePrefixList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        ///  Add Prefix list to Tier0 Add Prefix list to Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixList</returns>
        public async System.Threading.Tasks.Task<PrefixList>CreateOrReplacePrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed down so an in-flight request can be abandoned.
            ApiResponse<PrefixList> localVarResponse = await CreateOrReplacePrefixListWithHttpInfoAsync(tier0Id, prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Add Prefix list to Tier0 Add Prefix list to Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PrefixList>> CreateOrReplacePrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            // The path keys match the "{tier-0-id}" and "{prefix-list-id}" placeholders used in
            // the async URL below.
            requestOptions.PathParameters.Add("prefix-list-id", ClientUtils.ParameterToString(prefixListId));

            requestOptions.Data = prefixList;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){ 
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
			}
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<PrefixList>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, a failed status comes back in the response and nothing
            // is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplacePrefixList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create Tier-0 RouteMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap">Policy Tier-0 RouteMap. </param>
        /// <returns>Tier0RouteMap</returns>
        public Tier0RouteMap CreateOrReplaceRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
            // Route maps take no override flag. The map is placed under the given tier-0 gateway
            // ID.
            ApiResponse<Tier0RouteMap> localVarResponse = CreateOrReplaceRouteMapWithHttpInfo(tier0Id, routeMapId, tier0RouteMap);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Tier-0 RouteMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap">Policy Tier-0 RouteMap. </param>
        /// <returns>ApiResponse of Tier0RouteMap</returns>
        public ApiResponse<Tier0RouteMap> CreateOrReplaceRouteMapWithHttpInfo(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");

            // All three arguments have passed their null checks, so every path placeholder and the
            // body are filled.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            // The key must match "{route-map-id}" in the path template.
            requestOptions.PathParameters.Add("route-map-id", ClientUtils.ParameterToString(routeMapId));

            // The route map object becomes the JSON body of the PUT and replaces any existing map
            // with the same ID.
            requestOptions.Data = tier0RouteMap;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){ 
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
			}
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory when it decides whether to
                // throw.
                Exception exception = ExceptionFactory("CreateOrReplaceRouteMap", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create Tier-0 RouteMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap">Policy Tier-0 RouteMap. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0RouteMap</returns>
        public async System.Threading.Tasks.Task<Tier0RouteMap>CreateOrReplaceRouteMapAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // This async wrapper returns only the body. Use the WithHttpInfo form when the status
            // is needed.
            ApiResponse<Tier0RouteMap> localVarResponse = await CreateOrReplaceRouteMapWithHttpInfoAsync(tier0Id, routeMapId, tier0RouteMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Tier-0 RouteMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap">Policy Tier-0 RouteMap. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0RouteMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0RouteMap>> CreateOrReplaceRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            // The tier-0 ID and the route-map ID fill the two placeholders in the async path.
            requestOptions.PathParameters.Add("route-map-id", ClientUtils.ParameterToString(routeMapId));

            requestOptions.Data = tier0RouteMap;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){ 
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
			}
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited PUT completes, so cancellation and transport
            // errors surface before it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceRouteMap", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        ///  Add Static Segment to the provided Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segment">Policy Segment. Specify the Type of the Static Segment. For Static Segments of type EARLY_ACCESS, following APIs are supported. 1. GET /policy/api/v1/infra/segments/&lt;segment-id&gt;/dhcp-static-binding-configs 2. Delete /policy/api/v1/infra/segments/&lt;segment-id&gt;/dhcp-static-binding-configs 3. DELETE /policy/api/v1/infra/segments/&lt;segment-id&gt;/dhcp-static-binding-configs/&lt;binding-id&gt; 4. PATCH /policy/api/v1/infra/segments/&lt;segment-id&gt;/dhcp-static-binding-configs/&lt;binding-id&gt; </param>
        /// <returns>Segment</returns>
        public Segment CreateOrReplaceSegment(string tier1Id, string segmentId, Segment segment)
        {
            // The segment goes under the given tier-1 gateway. Null arguments are rejected with a
            // 400 ApiException in the called method.
            ApiResponse<Segment> localVarResponse = CreateOrReplaceSegmentWithHttpInfo(tier1Id, segmentId, segment);
            // Only the deserialized segment is returned. The status and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
