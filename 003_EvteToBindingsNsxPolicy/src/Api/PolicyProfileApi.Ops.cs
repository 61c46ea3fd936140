/*
 * Wraps the REST endpoints for CPU/memory threshold profiles, DNS security profiles and
 * flood-protection profiles under both /infra and /global-infra, plus one listing of session-timer
 * profile bindings, as pairs of methods on the partial PolicyProfileApi. Each plain method
 * forwards its arguments to its WithHttpInfo partner and either discards the ApiResponse or
 * returns its Data. Each WithHttpInfo method rejects null required arguments with an ApiException
 * carrying 400, then fills a fresh RequestOptions with headers, the path value, optional query
 * entries and, for PATCH and PUT, a body. It then attaches every credential set in the shared
 * Configuration and sends the request through this.Client. The response goes to ExceptionFactory,
 * when one is set, before it is returned.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyProfileApi
    {
        /// <summary>
        /// DELETE /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public void DeleteCPUMemThresholdsProfile(string profileId, bool? _override = default(bool?))
        {
            // Passes both arguments through unchanged and drops the ApiResponse. A caller of this
            // void form learns of failure only through exceptions: the ApiException raised for a
            // null profileId, or whatever ExceptionFactory builds from the response.
            DeleteCPUMemThresholdsProfileWithHttpInfo(profileId, _override);
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteCPUMemThresholdsProfileWithHttpInfo(string profileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->DeleteCPUMemThresholdsProfile");

            // A new RequestOptions is built on every call, so headers, path values and query
            // entries from one request cannot carry into the next. Nothing in this method is
            // stored on the instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent with this DELETE, so no request content types are listed. The null
            // check below adds a Content-Type header only if the selector still returns a value
            // for an empty list.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response format offered. SelectHeaderAccept picks the Accept value
            // from this list, and the header is skipped if it returns null.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "profile-id" matches the placeholder in the route string passed to
            // Client.Delete below, and ParameterToString turns the id into text. An empty string
            // passes the null check above and is still placed in the path as it is.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // override is a C# keyword, so the argument is named _override, but the query key
            // stays "override". When the argument is null the key is left out entirely, which
            // differs from sending false. With true or false, one entry is added through
            // ParameterToMultiMap with an empty collection format.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either the username or the password is
                // non-empty. The value is "Basic " followed by ClientUtils.Base64Encode of the
                // username, a colon and the password. A null part concatenates as empty text, so
                // username admin with no password encodes the text "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when GetApiKeyWithPrefix returns non-empty
                // text. That method is called twice, once for the test and once for the value, and
                // both calls use the same name ApiKeyAuth.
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
                // A non-empty AccessToken adds an Authorization value of the form "Bearer " plus
                // the token. This test does not depend on the Basic or API-key tests above, so one
                // request can carry more than one kind of credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // This method does not check the status of the response returned by Client.Delete.
            // Error detection for this operation therefore rests on ExceptionFactory. With no
            // factory set, a failed DELETE still reaches the return below.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response. A null
                // result from the factory means the response is accepted and returned.
                Exception _exception = this.ExceptionFactory("DeleteCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object because this DELETE has no typed result. The whole ApiResponse
            // is returned so that callers of this variant can inspect it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public void DeleteDnsSecurityProfile(string profileId, bool? _override = default(bool?))
        {
            // Uses the same forwarding pattern as the CPU/memory delete above, but targets
            // /infra/dns-security-profiles. The ApiResponse is discarded, so the void signature
            // hides whatever the server returned.
            DeleteDnsSecurityProfileWithHttpInfo(profileId, _override);
        }

        /// <summary>
        /// DELETE /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteDnsSecurityProfileWithHttpInfo(string profileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->DeleteDnsSecurityProfile");

            // Built fresh for this DNS profile delete. The options carry the headers, the single
            // path value and the optional override entry to Client.Delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because DELETE sends no body. The PATCH and PUT methods further down list
            // application/json here and also set Data.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is decided by ClientUtils from the empty list. The header is added only
            // if a non-null value comes back.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only path value. Its key "profile-id" is the same one the CPU/memory
            // threshold methods use, even though the route template differs.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // override is sent only when the caller passes true or false. The default of null
            // leaves it out of the query string.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from this.Configuration at the moment of the call. Changing
                // Username, Password, the API key or AccessToken on the shared configuration
                // affects the next request from any method in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key text comes from Configuration.GetApiKeyWithPrefix under the name
                // ApiKeyAuth, and that same name is used as the header sent.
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // An exception returned by the factory is thrown as it is. In that case the
            // ApiResponse never reaches the caller, and the void DeleteDnsSecurityProfile wrapper
            // propagates the exception.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response object is returned, with Data typed Object because this DNS profile
            // delete has no typed payload.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public void DeleteFloodProtectionProfile(string floodProtectionProfileId, bool? _override = default(bool?))
        {
            // Forwards to the WithHttpInfo form for /infra/flood-protection-profiles. Unlike the
            // two deletes above, the id argument is named floodProtectionProfileId and fills a
            // differently named placeholder.
            DeleteFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->DeleteFloodProtectionProfile");

            // A fresh options object for the flood-protection delete. As in the other deletes, it
            // never receives a Data body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list, because nothing is sent in the body of this DELETE.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted response type, which matches every other method in this
            // class.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "flood-protection-profile-id" matches the placeholder in the route string
            // passed to Client.Delete below. Renaming either one alone breaks the pairing between
            // them.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // Adds the override flag only when a value is given. A null _override produces a
            // request with no query string at all, because this delete has no other optional
            // arguments.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials depend on the same Username or Password test used throughout
                // this class. A configuration holding only an access token skips this block.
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
                // The Bearer value uses AccessToken exactly as stored. No prefix is added beyond
                // "Bearer " and a space.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, this method cannot tell a failed flood-protection delete from a
            // successful one. The response is returned in both cases.
            if (this.ExceptionFactory != null)
            {
                // "DeleteFloodProtectionProfile" is the name the factory receives. It is the name
                // of the public wrapper, not of this WithHttpInfo method.
                Exception _exception = this.ExceptionFactory("DeleteFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response. Only callers that need more than the void wrapper call
            // this directly.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile GetFloodProtectionProfile(string floodProtectionProfileId)
        {
            // Unwraps Data, the FloodProtectionProfile produced by
            // Client.Get<FloodProtectionProfile>, and drops the rest of the ApiResponse. Any error
            // the factory turns into an exception surfaces here before Data is read.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = GetFloodProtectionProfileWithHttpInfo(floodProtectionProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> GetFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId)
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GetFloodProtectionProfile");

            // A fresh request options object for a GET that carries only a path value and
            // credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // When the selector returns null for the empty list, the Content-Type header is left
            // out of this read.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This read takes no override argument and no query arguments. The path value is the
            // only parameter, and no query string is built.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same rule as in the write methods. Reads and writes
                // are authenticated the same way in this class.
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
                // An access token is added on reads just as on writes. Nothing here distinguishes
                // read-only credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the typed response before Data is handed out, so it can reject, for
            // example, a not-found answer before the caller reads a missing profile.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response. Its Data is the FloodProtectionProfile the wrapper above
            // unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public void GlobalInfraDeleteCPUMemThresholdsProfile(string profileId, bool? _override = null)
        {
            // The global-infra counterpart of DeleteCPUMemThresholdsProfile. Its _override
            // defaults to null rather than default(bool?), which for bool? is the same value. It
            // forwards to GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfo and discards the
            // result.
            GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfo(profileId, _override);
        }

        /// <summary>
        /// GET /global-infra/session-timer-profiles/{session-timer-profile-id}/bindings
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult GlobalInfraListSessionTimerProfileBindings(string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six paging and sorting arguments are optional and are passed through in the same
            // order. The caller gets the SessionTimerProfileBindingListResult without the response
            // wrapper.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult> localVarResponse = GlobalInfraListSessionTimerProfileBindingsWithHttpInfo(sessionTimerProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/session-timer-profiles/{session-timer-profile-id}/bindings
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult> GlobalInfraListSessionTimerProfileBindingsWithHttpInfo(string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'sessionTimerProfileId' is set
            if (sessionTimerProfileId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileId' when calling PolicyProfileApi->GlobalInfraListSessionTimerProfileBindings");

            // Options for the one binding listing in this class. It combines a required path value
            // with up to six optional query entries.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent with this GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // As with every GET here, Content-Type is added only if the selector returns a value
            // for an empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // sessionTimerProfileId is the only required value and the only path parameter. It
            // selects the session timer profile whose bindings are listed under /global-infra.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-id", ClientUtils.ParameterToString(sessionTimerProfileId)); // path parameter
            // Each paging or filter argument becomes a query entry only when it is non-null. A
            // call that passes only the id therefore sends a bare path with no query string.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The query keys use snake_case, such as include_mark_for_delete_objects, while the C#
            // arguments use camelCase. The mapping between them is fixed on each of these lines.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields is passed through as a single string. Any list inside it is whatever
            // text the caller supplies.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong?, so a negative page size cannot be expressed. Zero is non-null,
            // so page_size is still added when the caller passes 0.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending and sortBy are independent. Either one may be sent without the other.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // An empty sortBy string is non-null, so it still adds a sort_by entry. Only null
            // leaves the key out.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added here under the same username-or-password test as the
                // other methods.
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
                // Token-based Authorization is appended last, after the Basic and API-key steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult>("/global-infra/session-timer-profiles/{session-timer-profile-id}/bindings", localVarRequestOptions, this.Configuration);

            // The factory is called with the listing's operation name. The list result is checked
            // before it reaches the caller.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListSessionTimerProfileBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response. The wrapper above unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public void GlobalInfraPatchCPUMemThresholdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // The PATCH result is discarded, so this void form reports failure only through
            // exceptions.
            GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraPatchCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->GlobalInfraPatchCPUMemThresholdsProfile");

            // Reached only after both profileId and the profile body have passed their null
            // checks. No request is built for an incomplete call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the reads and deletes, this list holds application/json, because the profile
            // object is sent as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The body makes Content-Type relevant here. The selector chooses from the one JSON
            // entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The profile id fills the {profile-id} placeholder of the global-infra route. Any id
            // inside the body object is separate from this path value.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The optional override flag goes in the query string, alongside the body rather than
            // inside it.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The PolicyFirewallCpuMemThresholdsProfile that the null check required is placed in
            // Data as the request body.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic Authorization value is built the same way for PATCH as for GET and
                // DELETE.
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
                // A bearer token, when present, is attached to the PATCH in addition to any other
                // credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Client.Patch is called with Object as its result type. The factory sees an untyped
            // response here.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraPatchCPUMemThresholdsProfile", which
                // distinguishes this call from the /infra PatchCPUMemThresholdsProfile further
                // down.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This PATCH reads nothing about the updated profile back as a typed value.
            // GlobalInfraReadCPUMemThresholdsProfile returns the typed object.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/dns-security-profiles/{profile-id}
        /// </summary>
        public void GlobalInfraPatchDnsSecurityProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // Sends a PATCH to the global-infra DNS security profile route and discards the
            // ApiResponse.
            GlobalInfraPatchDnsSecurityProfileWithHttpInfo(profileId, dnsSecurityProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/dns-security-profiles/{profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchDnsSecurityProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraPatchDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->GlobalInfraPatchDnsSecurityProfile");

            // Built after both the id and the DnsSecurityProfile body have been checked for null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is listed as the request content type because a DnsSecurityProfile body
            // follows.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With a non-empty content-type list, the selector has an entry to choose for the
            // PATCH body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The DNS profile id fills the same "profile-id" key that the CPU/memory threshold
            // routes use.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // override is left out of the query string unless the caller passes a value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The DnsSecurityProfile becomes the request body, placed on the options alongside the
            // path and query values.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, when configured, apply to this global-infra PATCH as they do
                // everywhere else in the class.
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
                // The bearer token is added whenever AccessToken is non-empty, whether or not
                // Basic or API-key headers were added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The PATCH response is untyped, so the factory decides from it alone whether the call
            // failed.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the wrapper's name, GlobalInfraPatchDnsSecurityProfile.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response. The void wrapper above ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public void GlobalInfraPatchFloodProtectionProfile(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // The flood-protection PATCH for global-infra. It forwards the id, the body and
            // override, and discards the result.
            GlobalInfraPatchFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraPatchFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->GlobalInfraPatchFloodProtectionProfile");

            // Created once both floodProtectionProfileId and floodProtectionProfile have passed
            // their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // application/json is listed because the FloodProtectionProfile is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the single JSON entry in the list above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the "flood-protection-profile-id" placeholder of the global-infra
            // route, which has the same shape as the /infra route used by the flood-protection
            // methods elsewhere in this class.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // The override entry is added only when _override holds true or false.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // Data holds the flood-protection profile that is sent as the PATCH body.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from username, a colon and password, using the same
                // text for each method here.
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
                // The token is read from Configuration at call time, like the other credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            // No status check happens in this method. The factory is the only place a failed PATCH
            // can turn into an exception.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name GlobalInfraPatchFloodProtectionProfile.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped PATCH response to callers who want more than the void wrapper
            // gives.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile GlobalInfraReadCPUMemThresholdsProfile(string profileId)
        {
            // Returns only the typed PolicyFirewallCpuMemThresholdsProfile from the global-infra
            // read. Status information is dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> localVarResponse = GlobalInfraReadCPUMemThresholdsProfileWithHttpInfo(profileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> GlobalInfraReadCPUMemThresholdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraReadCPUMemThresholdsProfile");

            // Options for a GET that has a path value and no query or body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a non-null value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The profile id is the only input this read sends. It takes no override and no query
            // arguments.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached under the same username-or-password test as the
                // rest of the class.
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
                // A bearer token, when set, is added to this read as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The typed response goes through the factory before the wrapper reads Data from it.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraReadCPUMemThresholdsProfile" is passed so the factory can tell this
                // read from the /infra ReadCPUMemThresholdsProfile.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response. Its Data is the thresholds profile.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/dns-security-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile GlobalInfraReadDnsSecurityProfile(string profileId)
        {
            // Reads one global-infra DNS security profile and returns only the DnsSecurityProfile
            // from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = GlobalInfraReadDnsSecurityProfileWithHttpInfo(profileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/dns-security-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> GlobalInfraReadDnsSecurityProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraReadDnsSecurityProfile");

            // Fresh options for this GET, holding the path value and credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET without a body has no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is skipped whenever the selector yields null for the empty
            // list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The DNS profile id goes into the "profile-id" placeholder of the
            // /global-infra/dns-security-profiles route.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is configured, including a username
                // with an empty password.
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
                // A bearer token, if configured, goes with the DNS read as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The typed response is checked by the factory first.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraReadDnsSecurityProfile" as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed DNS profile response, which the wrapper unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile GlobalInfraUpdateCPUMemThresholdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // Unlike the PATCH methods, this PUT returns a typed profile. The wrapper hands back
            // Data from the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> localVarResponse = GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraUpdateCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->GlobalInfraUpdateCPUMemThresholdsProfile");

            // Built after both required arguments have passed their null checks. Both checks throw
            // before any header is set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT sends a JSON body, so application/json is the request content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector picks Content-Type from the single JSON entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {profile-id} placeholder of the global-infra CPU/memory threshold
            // route.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // override travels as a query entry and is left out when null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The whole profile object is the PUT body. This is the same type the method returns
            // as Data.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Configuration in the same way as for the other
                // verbs.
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
                // A non-empty AccessToken adds a bearer value to the PUT.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Client.Put is typed to PolicyFirewallCpuMemThresholdsProfile, so the factory sees a
            // typed response.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraUpdateCPUMemThresholdsProfile".
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response, whose Data the wrapper returns to its caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/dns-security-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile GlobalInfraUpdateDnsSecurityProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // The global-infra DNS PUT. It returns the DnsSecurityProfile found in Data rather
            // than discarding the response as the PATCH form does.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = GlobalInfraUpdateDnsSecurityProfileWithHttpInfo(profileId, dnsSecurityProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/dns-security-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> GlobalInfraUpdateDnsSecurityProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraUpdateDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->GlobalInfraUpdateDnsSecurityProfile");

            // Options for a PUT with a path value, an optional query entry and a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the request content type for the DnsSecurityProfile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header comes from the JSON entry above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed under "profile-id" in the global-infra DNS route.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // override is added to the query only when it has a value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The DnsSecurityProfile is sent as the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached under the usual username-or-password test.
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
                // A bearer token, when present, is added after the other credential headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The factory checks the typed DNS response before it is returned.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name "GlobalInfraUpdateDnsSecurityProfile".
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed DNS profile response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile GlobalInfraUpdateFloodProtectionProfile(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // The global-infra flood-protection PUT. The wrapper returns the
            // FloodProtectionProfile taken from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = GlobalInfraUpdateFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> GlobalInfraUpdateFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraUpdateFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->GlobalInfraUpdateFloodProtectionProfile");

            // Created only after floodProtectionProfileId and floodProtectionProfile have both
            // passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON content type for the flood-protection body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector chooses Content-Type from the single entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "flood-protection-profile-id" in the global-infra route.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // override is sent only when the caller supplies a value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The FloodProtectionProfile becomes the PUT body.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added for this PUT when configured.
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
                // A bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            // Typed response checked by the factory before it is returned.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraUpdateFloodProtectionProfile".
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed flood-protection response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult ListCPUMemThresholdsProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the six optional listing arguments in order and returns only the
            // PolicyFirewallCpuMemThresholdsProfileListResult.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult> localVarResponse = ListCPUMemThresholdsProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult> ListCPUMemThresholdsProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No argument here is required, so no ApiException can come from argument checks
            // before this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The listing is a GET without a body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is left off if the selector returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route has no placeholder, so there is no path value. With every argument null,
            // the request is a bare GET of /infra/settings/firewall/cpu-mem-thresholds-profiles.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // include_mark_for_delete_objects is sent only when the caller gives true or false.
            // Null leaves it out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size accepts any non-null ulong, including 0. No limit is applied in this
            // method.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added for any non-null string, including an empty one.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached under the shared username-or-password rule.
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
                // A bearer token is added for the listing when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult>("/infra/settings/firewall/cpu-mem-thresholds-profiles", localVarRequestOptions, this.Configuration);

            // The factory checks the list response before the wrapper reads Data from it.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "ListCPUMemThresholdsProfiles".
                Exception _exception = this.ExceptionFactory("ListCPUMemThresholdsProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/dns-security-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult ListDnsSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Its defaults are written as null rather than default(...), which gives the same
            // values for these string and nullable types. It returns only the
            // DnsSecurityProfileListResult.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult> localVarResponse = ListDnsSecurityProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/dns-security-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult> ListDnsSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Options for an /infra DNS listing that has no path value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null selector result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor, like every argument that follows, becomes a query entry only when it is
            // non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The snake_case key include_mark_for_delete_objects is mapped from the camelCase
            // argument.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A ulong page size cannot be negative. 0 is still sent as a non-null value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is independent of sortAscending and may be sent alone.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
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
                // A bearer token is attached when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult>("/infra/dns-security-profiles", localVarRequestOptions, this.Configuration);

            // The factory sees the DNS list response before it is returned.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name "ListDnsSecurityProfiles".
                Exception _exception = this.ExceptionFactory("ListDnsSecurityProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public void PatchCPUMemThresholdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // The /infra PATCH for CPU/memory thresholds. It forwards all three arguments and
            // discards the result.
            PatchCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public ApiResponse<Object> PatchCPUMemThresholdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->PatchCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->PatchCPUMemThresholdsProfile");

            // Reached only after profileId and the profile body have both passed their null
            // checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // application/json is listed because the thresholds profile is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector picks Content-Type from the JSON entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {profile-id} in the /infra thresholds route. This is the /infra
            // counterpart of the global-infra PATCH above.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // override is sent only when the caller supplies it.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The thresholds profile is placed in Data as the PATCH body.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached under the shared rule.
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
                // The bearer token is added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The untyped PATCH response goes through the factory, which is the only failure check
            // in this method.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "PatchCPUMemThresholdsProfile".
                Exception _exception = this.ExceptionFactory("PatchCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response. The void wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public void PatchDnsSecurityProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // The /infra DNS PATCH. The response is dropped by this void form.
            PatchDnsSecurityProfileWithHttpInfo(profileId, dnsSecurityProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public ApiResponse<Object> PatchDnsSecurityProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->PatchDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->PatchDnsSecurityProfile");

            // Built once both profileId and dnsSecurityProfile have passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the content type of the DnsSecurityProfile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector chooses Content-Type from the single entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "profile-id" in the /infra DNS route.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The override query entry is left out when null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The DnsSecurityProfile becomes the PATCH body.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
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
                // A bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The factory is the only place a failed DNS PATCH turns into an exception.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "PatchDnsSecurityProfile".
                Exception _exception = this.ExceptionFactory("PatchDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped PATCH response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public void PatchFloodProtectionProfile(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // The /infra flood-protection PATCH. It forwards the id, the body and override, and
            // ignores the response.
            PatchFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public ApiResponse<Object> PatchFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->PatchFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->PatchFloodProtectionProfile");

            // Created only after both required arguments have passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // application/json for the FloodProtectionProfile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header comes from the JSON entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "flood-protection-profile-id" in the /infra route.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // override is added only when the caller passes a value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The flood-protection profile is the PATCH body.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached under the usual test.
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
                // The bearer token is added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            // The untyped response is checked only by the factory.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "PatchFloodProtectionProfile".
                Exception _exception = this.ExceptionFactory("PatchFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped PATCH response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile ReadCPUMemThresholdsProfile(string profileId)
        {
            // Reads one /infra CPU/memory thresholds profile and returns Data only.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> localVarResponse = ReadCPUMemThresholdsProfileWithHttpInfo(profileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> ReadCPUMemThresholdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->ReadCPUMemThresholdsProfile");

            // Options for a GET that has a path value and nothing else.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null selector result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only parameter. This read takes neither override nor paging arguments.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when configured.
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
                // A bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The factory checks the typed thresholds response before it is returned.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "ReadCPUMemThresholdsProfile".
                Exception _exception = this.ExceptionFactory("ReadCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed thresholds response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile ReadDnsSecurityProfile(string profileId)
        {
            // Reads one /infra DNS security profile and returns only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = ReadDnsSecurityProfileWithHttpInfo(profileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> ReadDnsSecurityProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->ReadDnsSecurityProfile");

            // Fresh options for the DNS read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET without a body has no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is skipped when the selector gives null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "profile-id" in the /infra DNS route.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added under the shared rule.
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
                // A bearer token is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the typed DNS response first.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "ReadDnsSecurityProfile".
                Exception _exception = this.ExceptionFactory("ReadDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed DNS profile response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile UpdateCPUMemThresholdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // The /infra thresholds PUT. The wrapper returns the typed profile from Data rather
            // than discarding the response as PatchCPUMemThresholdsProfile does.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> localVarResponse = UpdateCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> UpdateCPUMemThresholdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->UpdateCPUMemThresholdsProfile");

            // Built after both required arguments have passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // application/json for the thresholds body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the JSON entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {profile-id} in the /infra thresholds route.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // override is sent only when given.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The thresholds profile is the PUT body. It has the same type the response carries
            // back as Data.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when configured.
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
                // A bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The factory checks the typed PUT response.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "UpdateCPUMemThresholdsProfile".
                Exception _exception = this.ExceptionFactory("UpdateCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response, which the wrapper unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile UpdateDnsSecurityProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // The /infra DNS PUT. It returns the DnsSecurityProfile from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = UpdateDnsSecurityProfileWithHttpInfo(profileId, dnsSecurityProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/dns-security-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> UpdateDnsSecurityProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->UpdateDnsSecurityProfile");

            // Created once both required arguments have passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the content type for the DNS body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header comes from the single entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "profile-id" in the /infra DNS route.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The override query entry is present only when _override has a value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The DnsSecurityProfile is sent as the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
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
                // The bearer token is added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The factory checks the typed DNS PUT response.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "UpdateDnsSecurityProfile".
                Exception _exception = this.ExceptionFactory("UpdateDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed DNS response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile UpdateFloodProtectionProfile(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // The /infra flood-protection PUT. It returns the FloodProtectionProfile held in Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = UpdateFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/flood-protection-profiles/{flood-protection-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> UpdateFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->UpdateFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->UpdateFloodProtectionProfile");

            // Built only after both floodProtectionProfileId and floodProtectionProfile have
            // passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // application/json for the flood-protection body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is taken from the JSON entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "flood-protection-profile-id" in the /infra route. This is the same
            // placeholder GetFloodProtectionProfile and PatchFloodProtectionProfile use.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // override is added to the query only when it is non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The flood-protection profile becomes the PUT body.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached under the shared rule.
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
                // A bearer token is added when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory checks the typed flood-protection response before it is returned.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "UpdateFloodProtectionProfile".
                Exception _exception = this.ExceptionFactory("UpdateFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed flood-protection response, which the wrapper unwraps.
            return localVarResponse;
        }
    }
}
