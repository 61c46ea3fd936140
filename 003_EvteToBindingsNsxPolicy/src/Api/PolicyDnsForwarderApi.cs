using System;
using System.Net;
using System.Net.Mime;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyDnsForwarderApiAsync
    {
        /// <summary>
        /// List of Policy DNS forwarder zones. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list call sends no body, so no content type is offered. SelectHeaderContentType
            // is given an empty array, and the null check below decides whether any Content-Type
            // header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection adds a Content-Type header. With the empty list above,
            // that outcome rests entirely on how SelectHeaderContentType handles an empty array.
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each optional query parameter is added only when it is non-null, so omitted
            // arguments never appear in the URL at all. An empty string for cursor, includedFields
            // or sortBy is still sent, as an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Nullable flags separate "not given" (null, parameter omitted) from an explicit
            // false, which is sent to the server.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is unsigned, so a negative value cannot be passed. Zero is not
            // filtered out here and is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Basic credentials are sent when either the user name or the password is non-empty,
            // so a blank half still yields a header. For example, user "admin" with password "pw"
            // encodes "admin:pw" as "Basic YWRtaW46cHc=", and an empty user name with password
            // "pw" encodes ":pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key lookup runs twice, once for the test and once for the value. If the
            // configuration could change between the two calls, the header might carry a different
            // key than the one that was tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // This block repeats the Basic credential step above with the same condition and
            // value. Any change to how credentials are encoded has to be made in both places, or
            // the two may disagree within one request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token also targets the Authorization header. When credentials and a token
            // are both configured, more than one Authorization value is added to the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult>("/infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration);

            // A registered exception factory decides whether this response counts as a failure. It
            // returns null to let the response through, and the returned exception is thrown in
            // place of a return value. With no factory registered, every response, whatever its
            // status, is handed back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees. It must stay the
                // same in the sync and async variants so that a single factory treats both alike.
                Exception _exception = ExceptionFactory("ListPolicyDnsForwarderZone", localVarResponse);
                // A non-null result is always thrown, so the caller never receives the response
                // object in that case.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, goes back to the caller. The plain,
            // non-WithHttpInfo variants keep only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// List of Policy DNS forwarder zones. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That prevents a deadlock when a UI or legacy ASP.NET caller blocks on this
            // task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> localVarResponse = await ListPolicyDnsForwarderZoneWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status and headers are dropped here, so
            // callers that need them must use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List of Policy DNS forwarder zones. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult>> ListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async variant builds exactly the same request as the sync one. Keep the two in
            // step whenever parameters or headers change.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult>("/infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory check is the same as on the sync path and uses the same
            // operation name, so one factory covers both paths.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Look up results using DNS Forwarder. Forwards NS lookup or Reverse lookup command to DNS servers and returns the response. This API should be invoked on the Tier-0 on which DNS Forwarder is configured. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address">The IP address for which reverse lookup will be performed (optional)</param>
        /// <param name="enforcementPointPath">Instance of enforcement point on which to retrieve the runtime state (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer LookupAddressViaTier0DNSForwarder(string tier0Id, string address = default, string enforcementPointPath = default)
        {
            // This wrapper relies on the WithHttpInfo call for the null check on tier0Id and for
            // factory-driven exceptions. It only unwraps Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = LookupAddressViaTier0DNSForwarderWithHttpInfo(tier0Id, address, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Look up results using DNS Forwarder. Forwards NS lookup or Reverse lookup command to DNS servers and returns the response. This API should be invoked on the Tier-0 on which DNS Forwarder is configured. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address">The IP address for which reverse lookup will be performed (optional)</param>
        /// <param name="enforcementPointPath">Instance of enforcement point on which to retrieve the runtime state (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address = default, string enforcementPointPath = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier0DNSForwarder");

            // By this point tier0Id is known to be non-null, because a null id was already
            // rejected with a client-side 400 ApiException before any request was sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id fills the {tier-0-id} placeholder in the route below. The key must match the
            // placeholder text exactly, or the template is not filled in.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The address is optional. When it is null, no address parameter is sent, and what
            // gets looked up is left to the server.
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            // enforcement_point_path is sent only when given. When it is omitted, the server picks
            // the enforcement point itself.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>("/infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration);

            // The failure decision is delegated to the factory under the name
            // "LookupAddressViaTier0DNSForwarder".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("LookupAddressViaTier0DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Look up results using DNS Forwarder. Forwards NS lookup or Reverse lookup command to DNS servers and returns the response. This API should be invoked on the Tier-0 on which DNS Forwarder is configured. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address">The IP address for which reverse lookup will be performed (optional)</param>
        /// <param name="enforcementPointPath">Instance of enforcement point on which to retrieve the runtime state (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation is not marshalled back to the caller's context. Only the body is
            // returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = await LookupAddressViaTier0DNSForwarderWithHttpInfoAsync(tier0Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Look up results using DNS Forwarder. Forwards NS lookup or Reverse lookup command to DNS servers and returns the response. This API should be invoked on the Tier-0 on which DNS Forwarder is configured. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address">The IP address for which reverse lookup will be performed (optional)</param>
        /// <param name="enforcementPointPath">Instance of enforcement point on which to retrieve the runtime state (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>> LookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier0DNSForwarder");

            // The async path repeats the sync request building and must stay identical to it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path parameter key must match the {tier-0-id} placeholder in the GetAsync route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>("/infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the sync lookup does.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("LookupAddressViaTier0DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Look up results using DNS Forwarder. Forwards NS lookup or Reverse lookup command to DNS servers and returns the response. This API should be invoked on the Tier-1 on which DNS Forwarder is configured. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address">The IP address for which reverse lookup will be performed (optional)</param>
        /// <param name="enforcementPointPath">Instance of enforcement point on which to retrieve the runtime state (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer LookupAddressViaTier1DNSForwarder(string tier1Id, string address = default, string enforcementPointPath = default)
        {
            // This is a thin wrapper. Validation and exceptions come from the WithHttpInfo call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = LookupAddressViaTier1DNSForwarderWithHttpInfo(tier1Id, address, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Look up results using DNS Forwarder. Forwards NS lookup or Reverse lookup command to DNS servers and returns the response. This API should be invoked on the Tier-1 on which DNS Forwarder is configured. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address">The IP address for which reverse lookup will be performed (optional)</param>
        /// <param name="enforcementPointPath">Instance of enforcement point on which to retrieve the runtime state (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address = default, string enforcementPointPath = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier1DNSForwarder");

            // A null tier1Id has already produced a 400 ApiException at this point, without any
            // network call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "tier-1-id" fills the {tier-1-id} placeholder in the Tier-1 route below, not
            // the Tier-0 one.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // A null address leaves the parameter out of the request entirely.
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>("/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration);

            // The factory is keyed by the Tier-1 operation name, so a factory can treat the Tier-0
            // and Tier-1 lookups differently.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("LookupAddressViaTier1DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Look up results using DNS Forwarder. Forwards NS lookup or Reverse lookup command to DNS servers and returns the response. This API should be invoked on the Tier-1 on which DNS Forwarder is configured. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address">The IP address for which reverse lookup will be performed (optional)</param>
        /// <param name="enforcementPointPath">Instance of enforcement point on which to retrieve the runtime state (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation runs without the captured context. Only the deserialized body is
            // kept.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = await LookupAddressViaTier1DNSForwarderWithHttpInfoAsync(tier1Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Look up results using DNS Forwarder. Forwards NS lookup or Reverse lookup command to DNS servers and returns the response. This API should be invoked on the Tier-1 on which DNS Forwarder is configured. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address">The IP address for which reverse lookup will be performed (optional)</param>
        /// <param name="enforcementPointPath">Instance of enforcement point on which to retrieve the runtime state (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>> LookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier1DNSForwarder");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This must match the {tier-1-id} placeholder used in the GetAsync route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>("/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the sync Tier-1 lookup.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("LookupAddressViaTier1DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Policy DNS forwarder on Tier-0. Patch Policy DNS forwarder on Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="policyDnsForwarder"></param>
        public void PatchPolicyDnsForwarderOnTier0(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // The response is discarded. Failures surface only as exceptions, either the
            // client-side 400s for null arguments or whatever the exception factory returns.
            PatchPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
        }

        /// <summary>
        /// Patch Policy DNS forwarder on Tier-0. Patch Policy DNS forwarder on Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier0");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier0");

            // Both the id and the body are checked for null first, so a PATCH is never sent
            // without a body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Unlike the lookups, a PATCH carries a JSON body, so application/json is offered as
            // the request content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key fills the {tier-0-id} placeholder in the PATCH route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The forwarder model becomes the request body. It is serialized according to the
            // negotiated JSON content type.
            localVarRequestOptions.Data = policyDnsForwarder;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Since the PATCH response has no typed body, the exception factory is the only place
            // the result is judged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because the operation returns no modelled body.
            // Callers should read status and headers rather than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Policy DNS forwarder on Tier-0. Patch Policy DNS forwarder on Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyDnsForwarderOnTier0Async(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The ApiResponse is awaited and then dropped. The returned task faults only through
            // the null-argument checks or an exception from the factory.
            await PatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch Policy DNS forwarder on Tier-0. Patch Policy DNS forwarder on Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier0");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier0");

            // The async PATCH runs the same null checks and builds the same body as the sync path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The same forwarder object is sent as the JSON body, as on the sync path.
            localVarRequestOptions.Data = policyDnsForwarder;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees "PatchPolicyDnsForwarderOnTier0" on both the sync and async paths.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Policy DNS forwarder configuration. Patch Policy DNS forwarder configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        public void PatchPolicyDnsForwarderOnTier1(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // The result is discarded. Null checks and failure handling live in the WithHttpInfo
            // variant.
            PatchPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
        }
    }
}
