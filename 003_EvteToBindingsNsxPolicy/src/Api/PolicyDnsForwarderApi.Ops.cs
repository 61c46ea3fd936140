/*
 * Builds HTTP requests for the DNS forwarder and DNS forwarder zone endpoints, under both the
 * /infra and the /global-infra path prefixes, using DELETE, GET, PATCH, POST and PUT. Each
 * operation is a pair of methods. A short method calls its WithHttpInfo counterpart and then
 * either discards the response or returns only its Data. The WithHttpInfo method does the work: it
 * rejects null required arguments with an ApiException carrying 400, fills a fresh RequestOptions
 * with headers, path values, query values and an optional body, and adds credentials read from the
 * shared Configuration. It then sends the request through the shared Client and hands the response
 * to the optional ExceptionFactory before returning it. No request state is kept between calls, so
 * a change to Configuration credentials shows up on the very next request.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyDnsForwarderApi
    {
        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public void DeletePolicyDnsForwarderOnTier0(string tier0Id)
        {
            // Sends the delete and throws away the ApiResponse, so the caller never sees the
            // status code or headers. A failure reaches the caller only as an exception raised
            // inside the WithHttpInfo call. That can be the null-id ApiException or one built by
            // ExceptionFactory.
            DeletePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public ApiResponse<Object> DeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->DeletePolicyDnsForwarderOnTier0");

            // A new RequestOptions is built for every call so that headers, path values and query
            // values from one request never leak into the next. Sharing one instance across calls
            // would carry earlier Add calls into later requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE here sends no body, so no request content type is offered. The selector
            // below receives an empty array.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response format listed, so it is the only one the selector can pick
            // for the Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };

            // What SelectHeaderContentType returns for an empty list is decided inside
            // ClientUtils. The null check on the next line decides whether a Content-Type header
            // is sent at all for this bodyless request.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen the same way as Content-Type. With the one-element list above,
            // application/json is the only candidate.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "tier-0-id" must match the {tier-0-id} placeholder in the path template
            // given to Client.Delete; renaming either side alone breaks the pairing. Only a null
            // id is rejected above, so an empty string is not stopped here.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credential is Username and Password joined by a colon and then
                // Base64-encoded. For example, Username "u1" and Password "p1" give "u1:p1" before
                // encoding. The test uses OR, so a username with an empty password still sends
                // "u1:" encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The header name is the scheme name "ApiKeyAuth" itself, not a
                // standard header.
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
                // The Bearer entry is added whenever AccessToken is non-empty. This check does not
                // depend on the Username, Password or API key checks before it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is null, this method returns the response as
            // is, because nothing here looks at the status code.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name of the short public method rather than this
                // WithHttpInfo method's name. That name lets a single shared factory tell the
                // operations apart.
                Exception _exception = this.ExceptionFactory("DeletePolicyDnsForwarderOnTier0", localVarResponse);
                // A null result from the factory means the response is accepted. Any non-null
                // exception is thrown at once, and the response is not returned.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back to the caller. Because the type argument was Object,
            // Data holds no typed model for this delete.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public void DeletePolicyDnsForwarderOnTier1(string tier1Id)
        {
            // Same shape as the tier-0 delete, aimed at a tier-1 gateway's forwarder. The response
            // is dropped, so only exceptions tell the caller that something failed.
            DeletePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public ApiResponse<Object> DeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->DeletePolicyDnsForwarderOnTier1");

            // Fresh options per call. Nothing from an earlier tier-0 or tier-1 request can appear
            // in this one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent with this delete, hence an empty content-type list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only if the selector returns a non-null value for the empty
            // list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "tier-1-id" pairs with the {tier-1-id} placeholder in the request path. The
            // tier-0 methods use "tier-0-id", and the two keys are not interchangeable.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built only when at least one of Username or Password is
                // non-empty. With both empty, this block is skipped entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header value is whatever GetApiKeyWithPrefix returns, with any
                // prefix Configuration attaches included as one string.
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
                // The OAuth2 bearer token is taken from Configuration.AccessToken at call time, so
                // a token refreshed between calls is used on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Without a factory, any response Client returns, whatever its status, comes back to
            // the caller through the return below.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is "DeletePolicyDnsForwarderOnTier1", the public
                // method name used to look up per-operation handling.
                Exception _exception = this.ExceptionFactory("DeletePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned so that callers of this WithHttpInfo form can inspect status and headers
            // that the void wrapper hides.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public void DeletePolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // Deletes one forwarder zone by id. As with the other void wrappers, the response is
            // discarded after the WithHttpInfo call returns.
            DeletePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
        }

        /// <summary>
        /// DELETE /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->DeletePolicyDnsForwarderZone");

            // Each zone request gets its own options object. The zone id is the only path value it
            // will carry.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because the delete carries no payload. Compare the zone PATCH and PUT below,
            // which offer application/json.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Whether Content-Type appears on this bodyless request depends entirely on the
            // selector's result for an empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The zone endpoints use the key "dns-forwarder-zone-id", which must match the
            // placeholder in the zone path template. The tier keys do not apply here.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are recomputed on every call from the current Configuration
                // values. They are not cached anywhere in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key check and the value are read separately. If the key changed between
                // the two reads, the header would carry the later value.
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
                // Bearer is added last among the credential steps, after the Basic and API key
                // headers have been considered.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is not set, error handling is left to the caller, who must
            // read the returned response.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "DeletePolicyDnsForwarderZone", the same name used in this
                // method's null-argument message.
                Exception _exception = this.ExceptionFactory("DeletePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is untyped for this delete. Callers usually look only at the status fields of
            // the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public void GlobalInfraDeletePolicyDnsForwarderOnTier0(string tier0Id)
        {
            // Global-infra counterpart of DeletePolicyDnsForwarderOnTier0. The only difference in
            // the request is the /global-infra prefix of the path template.
            GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
        }

        /// <summary>
        /// DELETE /global-infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderOnTier0");

            // A new options object again. The global and local variants share no request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are offered for this delete.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type handling is identical to the /infra delete: the header is set only for
            // a non-null selector result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same "tier-0-id" key as the /infra variant. The placeholder name is the same
            // under both prefixes.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the same Configuration as the /infra calls, so one
                // configured identity is used for both prefixes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key string is non-empty.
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
                // A non-empty AccessToken adds the Bearer entry, exactly as in the /infra variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // The factory, if present, decides whether this global delete's response counts as an
            // error.
            if (this.ExceptionFactory != null)
            {
                // The name "GlobalInfraDeletePolicyDnsForwarderOnTier0" keeps global operations
                // distinguishable from their /infra twins inside a shared factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as is. The global delete of a tier-0 forwarder gives the
            // caller the same untyped Data as the /infra delete.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public void GlobalInfraDeletePolicyDnsForwarderOnTier1(string tier1Id)
        {
            // Global-infra tier-1 forwarder delete. It discards the response just like its /infra
            // counterpart.
            GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderOnTier1");

            // The options are built from scratch. Only the tier-1 id will be placed in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list: a bodyless delete offers no request media type.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector yields a non-null value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" fills the {tier-1-id} segment of the /global-infra/tier-1s path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential field being non-empty is enough to trigger Basic encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the scheme name coincide, so a rename of the scheme in
                // Configuration must be mirrored here.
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
                // The Bearer token is appended under Authorization when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Null factory means the response goes back untouched.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the factory lookup:
                // "GlobalInfraDeletePolicyDnsForwarderOnTier1".
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Hands back the raw response so callers who need the status code can use this form
            // instead of the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public void GlobalInfraDeletePolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // Global-infra zone delete. The wrapper exists for callers who care only whether an
            // exception was thrown.
            GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
        }

        /// <summary>
        /// DELETE /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderZone");

            // The per-call options keep the zone id of this request separate from any other in
            // flight.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is optional here and depends on the selector's return value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The zone id goes into the path under "dns-forwarder-zone-id", matching the
            // /global-infra/dns-forwarder-zones template.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic token is recalculated per request from Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key authentication is added only for a non-empty prefixed key.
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
                // The OAuth2 token comes from AccessToken at request time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, this method returns normally whatever the status.
            if (this.ExceptionFactory != null)
            {
                // The name passed to the factory is "GlobalInfraDeletePolicyDnsForwarderZone".
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult GlobalInfraListPolicyDnsForwarderZone(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Lists global zones and returns just the deserialized body. Each optional argument is
            // forwarded positionally, so the argument order must match the WithHttpInfo signature
            // exactly.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> localVarResponse = GlobalInfraListPolicyDnsForwarderZoneWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is handed back. Paging details live inside the list result model, not in
            // the discarded headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This operation has no required argument, so there is no null check. A call with
            // every argument left at its default sends a GET with no query parameters at all.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // As with the deletes, Content-Type is set only for a non-null selector result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each query value is added only when it is non-null, which keeps omitted filters off
            // the URL entirely. The first argument "" is the collection format handed to
            // ParameterToMultiMap. The wire names are snake_case, for example cursor stays
            // "cursor" but includedFields becomes "included_fields".
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool separates three states. Null leaves the parameter out, while false
            // and true are both sent explicitly, so passing false is not the same as omitting it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Any non-null string is sent, including an empty one. Only null suppresses the
            // parameter.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is a ulong?, so negative sizes cannot be expressed. Zero is non-null
            // and is therefore sent. Example: pageSize 50 with every other argument null produces
            // a single page_size entry.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null means no sort_ascending parameter. True or false is sent as given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // With sortBy "id" and sortAscending false, two entries, sort_by and sort_ascending,
            // join the query. Leaving sortBy null omits sort_by even if sortAscending is set.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic credential step as every other operation in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key is configured.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult>("/global-infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration);

            // The factory check runs after Client.Get returns. A list failure is turned into an
            // exception only here, if a factory exists.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraListPolicyDnsForwarderZone" identifies this list call to the
                // factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as PolicyDnsForwarderZoneListResult, which is what the short wrapper
            // unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier0DNSForwarder(string tier0Id, string address = default(string), string enforcementPointPath = default(string))
        {
            // Performs an nslookup through a global tier-0 forwarder and returns the aggregate
            // answer model. The address and enforcement point are optional and are passed through
            // unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfo(tier0Id, address, enforcementPointPath);
            // Returns the deserialized answer without the response status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraLookupAddressViaTier0DNSForwarder");

            // Only tier0Id is validated above. The address and enforcementPointPath arguments may
            // be null, and a null one is simply left out of the query.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An nslookup GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only if the selector returns non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier id fills the path, while the next two lines put the lookup inputs in the
            // query string rather than the path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // With address null, the request goes out with no address parameter. What the server
            // does then is not decided by this code.
            if (address != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "address", address));
            // The enforcement point is sent as "enforcement_point_path" only when it is supplied.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached like in every other request here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header follows the same emptiness rule as elsewhere.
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
                // The Bearer token is attached if configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration);

            // Errors in the lookup response become exceptions only through the optional factory.
            if (this.ExceptionFactory != null)
            {
                // The lookup is reported to the factory as
                // "GlobalInfraLookupAddressViaTier0DNSForwarder".
                Exception _exception = this.ExceptionFactory("GlobalInfraLookupAddressViaTier0DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is an AggregatePolicyDnsAnswer, the type the wrapper returns.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier1DNSForwarder(string tier1Id, string address = default(string), string enforcementPointPath = default(string))
        {
            // The tier-1 version of the global lookup. It differs only in the path segment and in
            // which id is required.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(tier1Id, address, enforcementPointPath);
            // Unwraps the answer model and drops the rest of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraLookupAddressViaTier1DNSForwarder");

            // Only tier1Id is validated. The two lookup inputs stay optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET, hence an empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" fills the path. The query values follow on the next two lines.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The address is sent only when non-null. An empty string is still sent.
            if (address != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "address", address));
            // Same rule for the enforcement point: omitted only when null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credential step is unchanged here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when present.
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
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration);

            // The factory decides whether this lookup's response is an error.
            if (this.ExceptionFactory != null)
            {
                // Operation name: "GlobalInfraLookupAddressViaTier1DNSForwarder".
                Exception _exception = this.ExceptionFactory("GlobalInfraLookupAddressViaTier1DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with its typed answer.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public void GlobalInfraPatchPolicyDnsForwarderOnTier0(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // Applies a partial update to the global tier-0 forwarder. The response is discarded
            // because the PATCH response is typed as Object and carries no model to return.
            GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
        }

        /// <summary>
        /// PATCH /global-infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier0");

            // The options are created after both null checks, so a missing id or body never builds
            // or sends anything.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the bodyless operations, PATCH offers application/json for the request
            // because a model is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Here the selector has a real candidate, so a JSON Content-Type header is expected to
            // be set.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-0 id fills the path, and the forwarder model travels separately as the
            // body.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The model object is attached as the request body. Turning it into JSON is left to
            // Client; this method does no serialization.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go with the PATCH like with any other call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added if configured.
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
                // The Bearer token is added if configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // The factory check applies equally to write operations.
            if (this.ExceptionFactory != null)
            {
                // The PATCH is reported as "GlobalInfraPatchPolicyDnsForwarderOnTier0".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response Data is untyped, unlike the PUT variants, which return the stored
            // model.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public void GlobalInfraPatchPolicyDnsForwarderOnTier1(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // Partial update of a global tier-1 forwarder. Nothing from the response reaches the
            // caller except thrown exceptions.
            GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
        }

        /// <summary>
        /// PATCH /global-infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier1");

            // Built only after tier1Id and policyDnsForwarder pass their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so application/json is offered as the request type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type should resolve to the JSON type offered above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path takes the tier-1 id, and the body is set on the next line.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The same model type as the tier-0 PATCH. Only the target path differs.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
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
                // The Bearer token is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // The factory is optional here as everywhere.
            if (this.ExceptionFactory != null)
            {
                // Operation name: "GlobalInfraPatchPolicyDnsForwarderOnTier1".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with untyped Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public void GlobalInfraPatchPolicyDnsForwarderZone(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // Partial update of a global forwarder zone, discarding the response.
            GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
        }

        /// <summary>
        /// PATCH /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderZone");

            // The options are created after both the zone id and the zone model are known to be
            // non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The zone model is sent as JSON, so application/json is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the offered JSON type if the selector returns it.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The zone id fills the "dns-forwarder-zone-id" placeholder.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // The zone model is attached as the body for Client to serialize.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // After Client.Patch returns, the optional factory may convert the response to an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // Reported as "GlobalInfraPatchPolicyDnsForwarderZone".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the PATCH response, whose Data is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public void GlobalInfraPerformEPActionForDnsForwarderAtTier0(string tier0Id, string action = default(string), string enforcementPointPath = default(string))
        {
            // Triggers an action on a global tier-0 forwarder through a POST with no body. The
            // response is discarded.
            GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfo(tier0Id, action, enforcementPointPath);
        }

        /// <summary>
        /// POST /global-infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier0");

            // Only tier0Id is required. Both action and enforcementPointPath may be null and are
            // then left out.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This POST sends no body, so no content types are offered, unlike the PATCH and PUT
            // methods.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With nothing offered, whether Content-Type appears depends on the selector result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path is the same as the forwarder's GET and PUT path. Only the HTTP verb and the
            // query values distinguish this call.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The action value is sent verbatim as "action". This code performs no checking of
            // allowed values.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The enforcement point is sent only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check after the POST.
            if (this.ExceptionFactory != null)
            {
                // Reported as "GlobalInfraPerformEPActionForDnsForwarderAtTier0".
                Exception _exception = this.ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the POST response. Data is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public void GlobalInfraPerformEPActionForDnsForwarderAtTier1(string tier1Id, string action = default(string), string enforcementPointPath = default(string))
        {
            // Tier-1 version of the global forwarder action, discarding the response.
            GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(tier1Id, action, enforcementPointPath);
        }

        /// <summary>
        /// POST /global-infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");

            // Only tier1Id is validated before building the request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body for this POST.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is only set if the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1 id fills the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The action string is passed through unchanged when non-null.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The enforcement point is added when supplied.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "GlobalInfraPerformEPActionForDnsForwarderAtTier1".
                Exception _exception = this.ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier0(string tier0Id)
        {
            // Reads a global tier-0 forwarder and returns only its model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
            // The status and headers are dropped, and only the deserialized forwarder is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier0");

            // Only the tier-0 id is needed, and it goes in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so an empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is conditional on the selector result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-0-id" fills the /global-infra/tier-0s path segment.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "GlobalInfraReadPolicyDnsForwarderOnTier0".
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as PolicyDnsForwarder.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier1(string tier1Id)
        {
            // Reads a global tier-1 forwarder, returning its model only.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
            // Returns the unwrapped model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier1");

            // The only input is the tier-1 id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" fills the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "GlobalInfraReadPolicyDnsForwarderOnTier1".
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed forwarder response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone GlobalInfraReadPolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // Reads one global zone and returns its model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
            // Returns the unwrapped zone model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderZone");

            // The zone id is the only input.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for the GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The zone id fills "dns-forwarder-zone-id".
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "GlobalInfraReadPolicyDnsForwarderZone".
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as PolicyDnsForwarderZone.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier0(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // Replaces a global tier-0 forwarder with PUT and returns the forwarder model from the
            // response body. PATCH returns nothing, but this wrapper hands back the deserialized
            // model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
            // Unwraps the model that Client.Put deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");

            // Built only after both the id and the model pass their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT carries a JSON body, so application/json is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is expected to resolve to JSON here.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes in the path, and the model goes in the body on the next line.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The same PolicyDnsForwarder type serves as both the request body and the response
            // Data type.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "GlobalInfraUpdatePolicyDnsForwarderOnTier0".
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier1(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // Replaces a global tier-1 forwarder and returns the resulting model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
            // Unwraps the model from the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");

            // Both arguments have been checked for null before this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, so JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the offered JSON type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1 id fills the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The model is attached as the request body.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "GlobalInfraUpdatePolicyDnsForwarderOnTier1".
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed forwarder response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone GlobalInfraUpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // Replaces a global zone with PUT and returns the zone model from the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
            // Unwraps the zone model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");

            // Both the zone id and the zone model are non-null by this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, so JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the offered type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The zone id fills the path.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // The zone model is the request body.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "GlobalInfraUpdatePolicyDnsForwarderZone".
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed zone response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult ListPolicyDnsForwarderZone(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Lists /infra zones. The `default` literals equal default(string), default(bool?) and
            // default(ulong?), so every argument starts as null, exactly like the global list. The
            // six arguments are forwarded by position, so their order must stay in step with
            // ListPolicyDnsForwarderZoneWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> localVarResponse = ListPolicyDnsForwarderZoneWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the list result model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public void PatchPolicyDnsForwarderZone(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // Partial update of an /infra zone, discarding the untyped response.
            PatchPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
        }

        /// <summary>
        /// PATCH /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public ApiResponse<Object> PatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderZone");

            // Options are built after both null checks pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The zone model goes as JSON, so application/json is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the offered JSON type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The zone id fills the /infra zone path placeholder.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // The zone model is the PATCH body, serialized by Client.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "PatchPolicyDnsForwarderZone".
                Exception _exception = this.ExceptionFactory("PatchPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the PATCH response with untyped Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public void PerformEPActionForDnsForwarderAtTier0(string tier0Id, string action = default(string), string enforcementPointPath = default(string))
        {
            PerformEPActionForDnsForwarderAtTier0WithHttpInfo(tier0Id, action, enforcementPointPath);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public ApiResponse<Object> PerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier0");

            // Only tier0Id is required. The query inputs are optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this POST.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-0 id fills the path, which is the same path as this forwarder's GET and
            // PUT.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The action is sent as given when non-null.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The enforcement point is sent when supplied.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "PerformEPActionForDnsForwarderAtTier0".
                Exception _exception = this.ExceptionFactory("PerformEPActionForDnsForwarderAtTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the POST response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public void PerformEPActionForDnsForwarderAtTier1(string tier1Id, string action = default(string), string enforcementPointPath = default(string))
        {
            // The tier-1 version of the /infra forwarder action. The response is discarded.
            PerformEPActionForDnsForwarderAtTier1WithHttpInfo(tier1Id, action, enforcementPointPath);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public ApiResponse<Object> PerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier1");

            // Only tier1Id is validated.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this POST.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1 id fills the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The action goes into the query when non-null.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The enforcement point goes into the query when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "PerformEPActionForDnsForwarderAtTier1".
                Exception _exception = this.ExceptionFactory("PerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the POST response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder ReadPolicyDnsForwarderOnTier0(string tier0Id)
        {
            // Reads an /infra tier-0 forwarder and returns its model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = ReadPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
            // Unwraps the model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderOnTier0");

            // The tier-0 id is the only input.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for the GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-0 id fills the /infra path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "ReadPolicyDnsForwarderOnTier0".
                Exception _exception = this.ExceptionFactory("ReadPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed forwarder response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder ReadPolicyDnsForwarderOnTier1(string tier1Id)
        {
            // Reads an /infra tier-1 forwarder and returns its model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = ReadPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
            // Unwraps the model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderOnTier1");

            // The tier-1 id is the only input.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for the GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1 id fills the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "ReadPolicyDnsForwarderOnTier1".
                Exception _exception = this.ExceptionFactory("ReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed forwarder response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone ReadPolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // Reads one /infra zone and returns its model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = ReadPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
            // Unwraps the zone model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderZone");

            // The zone id is the only input.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for the GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The zone id fills the path.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "ReadPolicyDnsForwarderZone".
                Exception _exception = this.ExceptionFactory("ReadPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed zone response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier0(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // Replaces an /infra tier-0 forwarder with PUT and returns the forwarder model from
            // the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = UpdatePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
            // Unwraps the model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/dns-forwarder
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier0");

            // Both arguments have passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, so JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the offered type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-0 id fills the path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The forwarder model is the PUT body.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "UpdatePolicyDnsForwarderOnTier0".
                Exception _exception = this.ExceptionFactory("UpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed forwarder response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier1(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // Replaces an /infra tier-1 forwarder and returns the resulting model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = UpdatePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
            // Unwraps the model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/dns-forwarder
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");

            // Both arguments have passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, so JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the offered type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1 id fills the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The forwarder model is the PUT body.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "UpdatePolicyDnsForwarderOnTier1".
                Exception _exception = this.ExceptionFactory("UpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed forwarder response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone UpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // Replaces an /infra zone with PUT and returns the zone model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = UpdatePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
            // Unwraps the zone model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");

            // Both the zone id and the zone model are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, so JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the offered type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The zone id fills the path.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // The zone model is the PUT body.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key step.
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
                // Bearer step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Optional factory check.
            if (this.ExceptionFactory != null)
            {
                // Reported as "UpdatePolicyDnsForwarderZone".
                Exception _exception = this.ExceptionFactory("UpdatePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed zone response, which the short wrapper unwraps.
            return localVarResponse;
        }
    }
}
