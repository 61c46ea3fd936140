using System;
using System.Net.Mime;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <summary>
        /// Provides a task to delete this ALBHealthMonitor.
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-health-monitors/{alb-healthmonitor-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteALBHealthMonitorWithHttpInfoAsync(string albHealthmonitorId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albHealthmonitorId' is set
            if (albHealthmonitorId == null)
                throw new ApiException(400, "Missing required parameter 'albHealthmonitorId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBHealthMonitor");

            // The options object is built fresh on every call, so headers, path values and query
            // values never carry over from one request to the next.
            RequestOptions requestOptions = new RequestOptions();

            // The delete takes no request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType_delete = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value, so an empty
            // candidate list can leave the header off entirely.
            if (_contentType_delete != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_delete);

            // to determine the Accept header
            string[] _accepts_delete = new string[] {
                "application/json"
            };
            // The Accept header is chosen from the candidate list, which here holds only JSON.
            string _accept_delete = ClientUtils.SelectHeaderAccept(_accepts_delete);
            if (_accept_delete != null)
                requestOptions.HeaderParameters.Add("Accept", _accept_delete);

            // The key must match the placeholder in the route template passed to DeleteAsync, or
            // the identifier is not substituted into the path.
            requestOptions.PathParameters.Add("alb-healthmonitor-id", ClientUtils.ParameterToString(albHealthmonitorId)); // path parameter
            // A null force flag adds no query parameter, so the server's default applies; false is
            // still sent explicitly as force=false.
            if (force.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force.Value));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent as "user:password" in Base64 when either part is
                // non-empty, so a username with an empty password still yields "user:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any prefix configured for
                // "ApiKeyAuth" is part of the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer authorization is added only when an access token is configured; it is
                // applied after the basic and API-key steps.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/alb-health-monitors/{alb-healthmonitor-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, a failed HTTP status is not turned into an exception
            // here, and the caller must inspect the returned response.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it report which call failed.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBHealthMonitor", response);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The response body is typed as object because the delete returns no meaningful
            // payload.
            return response;
        }

        /// <summary>
        /// Forcefully delete ALB IP addr group
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-ip-addr-groups/{alb-ipaddrgroup-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albIpaddrgroupId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraDeleteALBIpAddrGroup(string albIpaddrgroupId, bool? force = default(bool?))
        {
            // The void form discards the ApiResponse, so status and headers are lost; callers that
            // need them should use the WithHttpInfo variant.
            GlobalInfraDeleteALBIpAddrGroupWithHttpInfo(albIpaddrgroupId, force);
        }

        /// <summary>
        /// Forcefully delete ALB IP addr group
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-ip-addr-groups/{alb-ipaddrgroup-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albIpaddrgroupId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> GlobalInfraDeleteALBIpAddrGroupWithHttpInfo(string albIpaddrgroupId, bool? force = default(bool?))
        {
            // verify the required parameter 'albIpaddrgroupId' is set
            if (albIpaddrgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albIpaddrgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBIpAddrGroup");

            // A new RequestOptions per call keeps concurrent calls on the same instance from
            // sharing header or parameter collections.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType_delete = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_delete != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_delete);

            // to determine the Accept header
            string[] _accepts_delete = new string[] {
                "application/json"
            };
            string _accept_delete = ClientUtils.SelectHeaderAccept(_accepts_delete);
            if (_accept_delete != null)
                requestOptions.HeaderParameters.Add("Accept", _accept_delete);

            // "alb-ipaddrgroup-id" must match the {alb-ipaddrgroup-id} placeholder in the route
            // used below.
            requestOptions.PathParameters.Add("alb-ipaddrgroup-id", ClientUtils.ParameterToString(albIpaddrgroupId)); // path parameter
            // Only a non-null force adds the query parameter; both true and false are sent when a
            // value is given.
            if (force.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force.Value));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to send basic
                // credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or missing key with prefix skips the API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A configured access token adds a Bearer value under the same Authorization key
                // as basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/alb-ip-addr-groups/{alb-ipaddrgroup-id}", requestOptions, this.Configuration);

            // When no ExceptionFactory is set, error responses come back as ordinary return
            // values.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBIpAddrGroup", response);
                if (exception != null) throw exception;
            }

            // The caller gets the raw ApiResponse, including status code and headers.
            return response;
        }

        /// <summary>
        /// Forcefully delete ALB IP addr group
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-ip-addr-groups/{alb-ipaddrgroup-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albIpaddrgroupId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBIpAddrGroupAsync(string albIpaddrgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            await GlobalInfraDeleteALBIpAddrGroupWithHttpInfoAsync(albIpaddrgroupId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Forcefully delete ALB IP addr group
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-ip-addr-groups/{alb-ipaddrgroup-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albIpaddrgroupId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteALBIpAddrGroupWithHttpInfoAsync(string albIpaddrgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albIpaddrgroupId' is set
            if (albIpaddrgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albIpaddrgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBIpAddrGroup");

            // Each async call builds its own options, so overlapping awaits do not interfere.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType_delete = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_delete != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_delete);

            // to determine the Accept header
            string[] _accepts_delete = new string[] {
                "application/json"
            };
            string _accept_delete = ClientUtils.SelectHeaderAccept(_accepts_delete);
            if (_accept_delete != null)
                requestOptions.HeaderParameters.Add("Accept", _accept_delete);

            // The identifier is converted with ParameterToString before being placed in the path.
            requestOptions.PathParameters.Add("alb-ipaddrgroup-id", ClientUtils.ParameterToString(albIpaddrgroupId)); // path parameter
            // Omitting force leaves the server default in effect.
            if (force.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force.Value));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is read from Configuration on every call, so a token changed between
                // calls is picked up.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/alb-ip-addr-groups/{alb-ipaddrgroup-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation only covers the HTTP request; once the response arrives, the exception
            // check always runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBIpAddrGroup", response);
                if (exception != null) throw exception;
            }

            // The response is returned even for error statuses when the factory yields no
            // exception.
            return response;
        }

        /// <summary>
        /// Forcefully delete ALB L4 Policy Set
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-l4-policy-sets/{alb-l4Policyset-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albL4policysetId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraDeleteALBL4PolicySet(string albL4policysetId, bool? force = default(bool?))
        {
            // The return value is dropped; errors still surface as exceptions when the
            // ExceptionFactory produces one.
            GlobalInfraDeleteALBL4PolicySetWithHttpInfo(albL4policysetId, force);
        }

        /// <summary>
        /// Forcefully delete ALB L4 Policy Set
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-l4-policy-sets/{alb-l4Policyset-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albL4policysetId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> GlobalInfraDeleteALBL4PolicySetWithHttpInfo(string albL4policysetId, bool? force = default(bool?))
        {
            // verify the required parameter 'albL4policysetId' is set
            if (albL4policysetId == null)
                throw new ApiException(400, "Missing required parameter 'albL4policysetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBL4PolicySet");

            // Fresh options per call keep requests independent.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType_delete = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_delete != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_delete);

            // to determine the Accept header
            string[] _accepts_delete = new string[] {
                "application/json"
            };
            string _accept_delete = ClientUtils.SelectHeaderAccept(_accepts_delete);
            if (_accept_delete != null)
                requestOptions.HeaderParameters.Add("Accept", _accept_delete);

            // The key is lowercase "alb-l4policyset-id" and must match the route placeholder
            // exactly.
            requestOptions.PathParameters.Add("alb-l4policyset-id", ClientUtils.ParameterToString(albL4policysetId)); // path parameter
            // Null means no force parameter is sent at all.
            if (force.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force.Value));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are joined with a colon before encoding, for example "u" and "p"
                // become the Base64 of "u:p".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" is also the key used to look up the configured
                // value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer value uses the configured token verbatim after the "Bearer " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/alb-l4-policy-sets/{alb-l4policyset-id}", requestOptions, this.Configuration);

            // The synchronous client call blocks until the server responds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBL4PolicySet", response);
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned to the caller unchanged.
            return response;
        }

        /// <summary>
        /// Forcefully delete ALB L4 Policy Set
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-l4-policy-sets/{alb-l4Policyset-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albL4policysetId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBL4PolicySetAsync(string albL4policysetId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The Task completes once the delete finishes; any exception from the inner call
            // propagates through the await.
            await GlobalInfraDeleteALBL4PolicySetWithHttpInfoAsync(albL4policysetId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Forcefully delete ALB L4 Policy Set
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-l4-policy-sets/{alb-l4Policyset-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albL4policysetId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteALBL4PolicySetWithHttpInfoAsync(string albL4policysetId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albL4policysetId' is set
            if (albL4policysetId == null)
                throw new ApiException(400, "Missing required parameter 'albL4policysetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBL4PolicySet");

            // Options are created per call.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType_delete = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_delete != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_delete);

            // to determine the Accept header
            string[] _accepts_delete = new string[] {
                "application/json"
            };
            string _accept_delete = ClientUtils.SelectHeaderAccept(_accepts_delete);
            if (_accept_delete != null)
                requestOptions.HeaderParameters.Add("Accept", _accept_delete);

            // The path key must stay in step with the route template below.
            requestOptions.PathParameters.Add("alb-l4policyset-id", ClientUtils.ParameterToString(albL4policysetId)); // path parameter
            if (force.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force.Value));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token must be non-empty for the Bearer header to be added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/alb-l4-policy-sets/{alb-l4policyset-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides which responses count as errors.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBL4PolicySet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Forcefully delete ALB Network Profile
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-network-profiles/{alb-networkprofile-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworkprofileId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraDeleteALBNetworkProfile(string albNetworkprofileId, bool? force = default(bool?))
        {
            // This wrapper adds nothing beyond dropping the response.
            GlobalInfraDeleteALBNetworkProfileWithHttpInfo(albNetworkprofileId, force);
        }

        /// <summary>
        /// Forcefully delete ALB Network Profile
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-network-profiles/{alb-networkprofile-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworkprofileId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> GlobalInfraDeleteALBNetworkProfileWithHttpInfo(string albNetworkprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albNetworkprofileId' is set
            if (albNetworkprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albNetworkprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBNetworkProfile");

            // Options are built fresh for each request.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType_delete = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_delete != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_delete);

            // to determine the Accept header
            string[] _accepts_delete = new string[] {
                "application/json"
            };
            string _accept_delete = ClientUtils.SelectHeaderAccept(_accepts_delete);
            if (_accept_delete != null)
                requestOptions.HeaderParameters.Add("Accept", _accept_delete);

            // The identifier fills the {alb-networkprofile-id} segment of the route.
            requestOptions.PathParameters.Add("alb-networkprofile-id", ClientUtils.ParameterToString(albNetworkprofileId)); // path parameter
            // The force value is added to the query string only when set.
            if (force.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force.Value));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer authorization depends only on AccessToken being non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/alb-network-profiles/{alb-networkprofile-id}", requestOptions, this.Configuration);

            // With no factory configured, this method never throws for HTTP error statuses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBNetworkProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Forcefully delete ALB Network Profile
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-network-profiles/{alb-networkprofile-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworkprofileId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBNetworkProfileAsync(string albNetworkprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async void-result form awaits the WithHttpInfo variant and discards its
            // response.
            await GlobalInfraDeleteALBNetworkProfileWithHttpInfoAsync(albNetworkprofileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Forcefully delete ALB Network Profile
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-network-profiles/{alb-networkprofile-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworkprofileId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteALBNetworkProfileWithHttpInfoAsync(string albNetworkprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albNetworkprofileId' is set
            if (albNetworkprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albNetworkprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBNetworkProfile");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType_delete = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_delete != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_delete);

            // to determine the Accept header
            string[] _accepts_delete = new string[] {
                "application/json"
            };
            string _accept_delete = ClientUtils.SelectHeaderAccept(_accepts_delete);
            if (_accept_delete != null)
                requestOptions.HeaderParameters.Add("Accept", _accept_delete);

            // The placeholder name here must match the one in the DeleteAsync route.
            requestOptions.PathParameters.Add("alb-networkprofile-id", ClientUtils.ParameterToString(albNetworkprofileId)); // path parameter
            if (force.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force.Value));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/alb-network-profiles/{alb-networkprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBNetworkProfile", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned for the caller to inspect.
            return response;
        }

        /// <summary>
        /// Forcefully delete ALB Network Security Policy
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-network-security-policies/{alb-networksecuritypolicy-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraDeleteALBNetworkSecurityPolicy(string albNetworksecuritypolicyId, bool? force = default(bool?))
        {
            // Exceptions from the inner call pass straight through to the caller.
            GlobalInfraDeleteALBNetworkSecurityPolicyWithHttpInfo(albNetworksecuritypolicyId, force);
        }

        /// <summary>
        /// Forcefully delete ALB Network Security Policy
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-network-security-policies/{alb-networksecuritypolicy-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> GlobalInfraDeleteALBNetworkSecurityPolicyWithHttpInfo(string albNetworksecuritypolicyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albNetworksecuritypolicyId' is set
            if (albNetworksecuritypolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albNetworksecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBNetworkSecurityPolicy");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType_delete = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_delete != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_delete);

            // to determine the Accept header
            string[] _accepts_delete = new string[] {
                "application/json"
            };
            string _accept_delete = ClientUtils.SelectHeaderAccept(_accepts_delete);
            if (_accept_delete != null)
                requestOptions.HeaderParameters.Add("Accept", _accept_delete);

            // The key "alb-networksecuritypolicy-id" binds the identifier into the route.
            requestOptions.PathParameters.Add("alb-networksecuritypolicy-id", ClientUtils.ParameterToString(albNetworksecuritypolicyId)); // path parameter
            // An explicit false is still sent as a query value.
            if (force.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force.Value));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/alb-network-security-policies/{alb-networksecuritypolicy-id}", requestOptions, this.Configuration);

            // The operation name given to the factory identifies this delete in any error it
            // raises.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBNetworkSecurityPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Forcefully delete ALB Network Security Policy
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-network-security-policies/{alb-networksecuritypolicy-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBNetworkSecurityPolicyAsync(string albNetworksecuritypolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await GlobalInfraDeleteALBNetworkSecurityPolicyWithHttpInfoAsync(albNetworksecuritypolicyId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Forcefully delete ALB Network Security Policy
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-network-security-policies/{alb-networksecuritypolicy-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteALBNetworkSecurityPolicyWithHttpInfoAsync(string albNetworksecuritypolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albNetworksecuritypolicyId' is set
            if (albNetworksecuritypolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albNetworksecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBNetworkSecurityPolicy");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType_delete = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType_delete != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_delete);

            // to determine the Accept header
            string[] _accepts_delete = new string[] {
                "application/json"
            };
            string _accept_delete = ClientUtils.SelectHeaderAccept(_accepts_delete);
            if (_accept_delete != null)
                requestOptions.HeaderParameters.Add("Accept", _accept_delete);

            // The path key must match the route placeholder.
            requestOptions.PathParameters.Add("alb-networksecuritypolicy-id", ClientUtils.ParameterToString(albNetworksecuritypolicyId)); // path parameter
            if (force.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force.Value));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/alb-network-security-policies/{alb-networksecuritypolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the await, exception mapping follows the same rules as the synchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBNetworkSecurityPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Forcefully delete ALB PKI Profile
        /// </summary>
        /// <remarks>
        /// Deprecated - Since NSX-T 3.2.0. Use PATCH
        /// /global-infra/domains/{domain-id}/alb-pki-profiles/{alb-pkiprofile-id}
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPkiprofileId"></param>
        /// <param name="force">Needs force to get deleted. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraDeleteALBPKIProfile(string albPkiprofileId, bool? force = default(bool?))
        {
            // This call goes through the synchronous WithHttpInfo variant and ignores the returned
            // response.
            GlobalInfraDeleteALBPKIProfileWithHttpInfo(albPkiprofileId, force);
        }
    }
}
