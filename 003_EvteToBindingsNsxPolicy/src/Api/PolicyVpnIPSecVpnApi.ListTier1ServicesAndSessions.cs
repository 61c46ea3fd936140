/*
 * These PolicyVpnIPSecVpnApi members build and send HTTP GET requests that list IPSec VPN sessions
 * under a tier-0 service, and local endpoints, services and sessions under a tier-1 router. Each
 * operation has a thin wrapper that returns only the response Data, and a WithHttpInfo method that
 * does the work. That method rejects null required ids, fills a RequestOptions with headers, path
 * values and optional query values, adds credentials from the shared Configuration, then sends
 * through this.Client in the blocking forms or this.AsynchronousClient in the Task forms. When
 * ExceptionFactory is set, it decides whether the response becomes a thrown exception; otherwise
 * the whole ApiResponse goes back to the wrapper. Each call builds its own RequestOptions, so
 * calls share only Configuration, the two clients and ExceptionFactory, and need no set order.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// List of IPSec VPN tier-0 sessions. List all IPSec VPN sessions configured on the Tier-0. 
        /// </summary>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSessionListResult> ListTier0VpnIPSecVpnSessionsAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All validation, request building and error mapping happen in the WithHttpInfo
            // variant, and the cancellation token is handed through to it unchanged.
            // ConfigureAwait(false) lets the continuation run without going back to the caller's
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> localVarResponse = await ListTier0VpnIPSecVpnSessionsWithHttpInfoAsync(tier0Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned and the rest of the ApiResponse is dropped,
            // so a caller that needs more than Data should call
            // ListTier0VpnIPSecVpnSessionsWithHttpInfoAsync directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of IPSec VPN tier-0 sessions. List all IPSec VPN sessions configured on the Tier-0. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        public async Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult>> ListTier0VpnIPSecVpnSessionsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier0VpnIPSecVpnSessions");

            // A new RequestOptions is made for every call and only added to after this point, so
            // two overlapping calls on the same API object never see each other's headers or
            // parameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this GET passes no body to the client, so there is no
            // media type to offer for one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test means Content-Type is added only when SelectHeaderContentType picks a
            // value; with the empty list above, that depends on the selector's rule for having no
            // candidates.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only media type offered, matching the IPSecVpnSessionListResult type
            // that GetAsync is asked to produce.
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded the same way as Content-Type, so an Accept header is added only when
            // SelectHeaderAccept returns a non-null choice from the list.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys tier-0-id and service-id match the placeholders in the path template passed
            // to GetAsync below. For example, tier0Id "t0" and serviceId "vpn1" address
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1/sessions. Only null was rejected above, so
            // an empty id still gets this far and is converted like any other.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Every optional parameter follows one rule: null omits the query key entirely, and
            // any other value goes through ParameterToMultiMap under the snake_case name written
            // here. Renaming one of these literals changes the key the server receives.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The test is on null, not on the value, so false is still sent as
            // include_mark_for_delete_objects. Only a null argument leaves the key out of the
            // request.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is a ulong?, so a negative size cannot be passed. Zero is not null, so
            // pageSize 0 still adds a page_size entry, while null adds nothing.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // As with the other flag, false is sent rather than dropped. This flag is independent
            // of sortBy, which has its own null check below, so either can be given without the
            // other.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined with a colon and Base64-encoded into a Basic
                // credential. The test uses OR, so a username with an empty password still
                // produces a header; for example, user "ops" with no password encodes "ops:", and
                // a null username with password "pw" encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice, once for the test and once for the value. The header
                // named ApiKeyAuth is added only when the string GetApiKeyWithPrefix returns is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Each authentication block is tested on its own with no else between them. When
                // credentials and a token are both configured, every matching block hands its
                // value to HeaderParameters for this one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is sent as a Bearer credential under the same Authorization
                // name that the Basic blocks use. This block runs after all Basic handling.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnSessionListResult>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // By this point the response has already arrived. ExceptionFactory is optional; when
            // it is null, the response is returned whatever it holds, and the caller must inspect
            // it.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async suffix, so the blocking and Task forms of an
                // endpoint look the same to the factory. A null result means the factory raised
                // nothing and the response is returned.
                Exception exception = ExceptionFactory("ListTier0VpnIPSecVpnSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse goes back to ListTier0VpnIPSecVpnSessionsAsync, which keeps
            // only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// List of IPSec VPN endpoints configured on Tier-1 service. List all IPSec VPN endpoints configured on Tier-1 service. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        public IPSecVpnLocalEndpointListResult ListTier1VpnIPSecVpnLocalEndpoints(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Blocking counterpart of the Task wrapper. It takes no cancellation token, so the
            // call runs until the synchronous client returns or an exception is thrown.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> localVarResponse = ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfo(tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns just the list model; the surrounding ApiResponse is discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of IPSec VPN endpoints configured on Tier-1 service. List all IPSec VPN endpoints configured on Tier-1 service. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpointListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfo(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnLocalEndpoints");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnLocalEndpoints");

            // Request state starts empty and is filled in a fixed order: headers, then path
            // values, then query values, then credentials. The client receives it only once all of
            // these are set.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These two keys fill the placeholders of
            // /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints. For
            // example, tier1Id "t1" and serviceId "s1" address
            // /infra/tier-1s/t1/ipsec-vpn-services/s1/local-endpoints.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The six optional filters are independent, and any subset may be supplied. For
            // example, passing only cursor and pageSize 100 adds entries for those two and nothing
            // for the other four.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // This method puts no bound on pageSize; any ulong value is passed to
                // ParameterToMultiMap as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // A non-null sortAscending is added even when sortBy is null, because the two
                // checks do not depend on each other.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration each time a request is built. Changing
                // Username or Password on the shared Configuration therefore affects the next
                // request without creating a new API object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // AccessToken is read while the request is being built; a null or empty token
                // skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPSecVpnLocalEndpointListResult>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration);
            // this.Client.Get blocks, so the request has finished before this check. The factory
            // receives the same ApiResponse type that the Task path produces.
            if (ExceptionFactory != null)
            {
                // The name is identical to the one the async variant passes, so one factory treats
                // both forms of this endpoint the same way.
                Exception exception = ExceptionFactory("ListTier1VpnIPSecVpnLocalEndpoints", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to ListTier1VpnIPSecVpnLocalEndpoints, which extracts only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List of IPSec VPN endpoints configured on Tier-1 service. List all IPSec VPN endpoints configured on Tier-1 service. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpointListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpointListResult> ListTier1VpnIPSecVpnLocalEndpointsAsync(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument, including the cancellation token, to the WithHttpInfo
            // variant. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> localVarResponse = await ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized local-endpoint list reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of IPSec VPN endpoints configured on Tier-1 service. List all IPSec VPN endpoints configured on Tier-1 service. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        public async Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult>> ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnLocalEndpoints");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnLocalEndpoints");

            // Built the same way as the blocking version, so the two forms send identical headers,
            // path values and query values for the same arguments.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the {tier-1-id} and {service-id} placeholders in the template passed
            // to GetAsync below. Both ids were checked only for null.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // A null cursor leaves the key out; any other string, including an empty one, is
            // passed on.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // With both Username and Password empty or null, the OR test fails and no Basic
                // credential is added. If either one is set, a credential is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever a token is present, regardless of which blocks above
                // also ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnLocalEndpointListResult>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was already given to GetAsync, so a cancelled request ends in
            // that call and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1VpnIPSecVpnLocalEndpoints", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to ListTier1VpnIPSecVpnLocalEndpointsAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List of IPSec VPN services configured on Tier-1 logical router. List all IPSec VPN services configured on Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnServiceListResult</returns>
        public IPSecVpnServiceListResult ListTier1VpnIPSecVpnServices(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This endpoint takes no serviceId, so only tier1Id and the six optional filters are
            // forwarded.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> localVarResponse = ListTier1VpnIPSecVpnServicesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The services list model is the only value the caller receives.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of IPSec VPN services configured on Tier-1 logical router. List all IPSec VPN services configured on Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnServiceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> ListTier1VpnIPSecVpnServicesWithHttpInfo(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnServices");

            // As in the other operations, the options object belongs to this one call and is
            // filled in before the client sees it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only one path value is needed because the template is
            // /infra/tier-1s/{tier-1-id}/ipsec-vpn-services. For example, tier1Id "t1" addresses
            // /infra/tier-1s/t1/ipsec-vpn-services.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The optional query handling is the same as in the other list operations, so the same
            // arguments produce the same query entries.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent, because only null is skipped.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential is derived from the Configuration values at this moment, with a
                // null part treated as empty by string concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Read last, after the Basic and ApiKeyAuth checks; a null or empty token adds
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPSecVpnServiceListResult>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services", localVarRequestOptions, this.Configuration);
            // The blocking client has returned by this point. Without a factory, even a failed
            // response is returned to the wrapper.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier1VpnIPSecVpnServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to ListTier1VpnIPSecVpnServices, which extracts Data.
            return localVarResponse;
        }

        /// <summary>
        /// List of IPSec VPN services configured on Tier-1 logical router. List all IPSec VPN services configured on Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnServiceListResult> ListTier1VpnIPSecVpnServicesAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant with the caller's cancellation token, without
            // capturing the synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> localVarResponse = await ListTier1VpnIPSecVpnServicesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the rest of the ApiResponse is not available from this
            // wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of IPSec VPN services configured on Tier-1 logical router. List all IPSec VPN services configured on Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnServiceListResult)</returns>
        public async Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult>> ListTier1VpnIPSecVpnServicesWithHttpInfoAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnServices");

            // A fresh options object per call keeps overlapping async calls on one instance apart.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the only path value for this template; tier1Id was checked for null but not
            // for emptiness.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // includedFields is passed as a single string; this method does no splitting or
                // checking of its content.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // When Username is set and Password is null, the encoded text ends with a colon,
                // because null concatenates as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as is, with "Bearer " in front; this method does not check its
                // format.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnServiceListResult>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after GetAsync completes; exceptions thrown inside
            // GetAsync reach the caller before this check.
            if (ExceptionFactory != null)
            {
                // The name has no Async suffix, matching what
                // ListTier1VpnIPSecVpnServicesWithHttpInfo passes.
                Exception exception = ExceptionFactory("ListTier1VpnIPSecVpnServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to ListTier1VpnIPSecVpnServicesAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List of IPSec VPN tier-1 sessions. List all IPSec VPN sessions configured on the Tier-1. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSessionListResult</returns>
        public IPSecVpnSessionListResult ListTier1VpnIPSecVpnSessions(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // All the work happens in ListTier1VpnIPSecVpnSessionsWithHttpInfo, which receives
            // tier1Id, serviceId and every optional filter in the same order as the other list
            // operations.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> localVarResponse = ListTier1VpnIPSecVpnSessionsWithHttpInfo(tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the session list body is returned to the caller; the rest of the ApiResponse is
            // dropped.
            return localVarResponse.Data;
        }
    }
}
