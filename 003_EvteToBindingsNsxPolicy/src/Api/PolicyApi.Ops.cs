/*
 * Exposes synchronous calls for Policy API domains, groups, group membership expressions,
 * services, service entries, the infra tree and global configs under both /infra and
 * /global-infra. Most operations come as a pair: a wrapper that discards the result or returns
 * only its Data, and a WithHttpInfo method that does the work. That method rejects null required
 * arguments with a 400 ApiException before any network call. It then fills a fresh RequestOptions
 * with Content-Type and Accept, path placeholders, optional query values and the body, adds
 * credentials read from this.Configuration, and sends through this.Client. The ApiResponse is
 * passed to ExceptionFactory when one is set, and any exception it yields is thrown instead of
 * returned.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyApi
    {
        /// <summary>
        /// POST /infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}
        /// </summary>
        public void AddorRemoveGroupExternalIDMembers(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // The ApiResponse is dropped, so a normal return is the only success signal; problems
            // reach the caller as exceptions thrown from the WithHttpInfo call.
            AddorRemoveGroupExternalIDMembersWithHttpInfo(domainId, groupId, expressionId, action, groupMemberList);
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> AddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");

            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->AddorRemoveGroupExternalIDMembers");

            // Created fresh on every call so no header, path value or body from another request
            // can carry over.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // One JSON entry because the GroupMemberList body set below is this endpoint's only
            // payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Accept lists only JSON, so the reply is requested as JSON even though it is handed
            // back as an untyped Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the helper returns null for this list, the Content-Type header is left out
            // entirely.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three keys fill {domain-id}, {group-id} and {expression-id} in the POST path
            // below and must stay spelled as those placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // action is not among the null-checked arguments. When it is null the query string has
            // no action key at all; any non-null value goes through ParameterToMultiMap under the
            // key "action".
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The GroupMemberList is posted as the body exactly as the caller built it.
            localVarRequestOptions.Data = groupMemberList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either Username or Password is non-empty; with Username "admin" and an
                // empty Password the text encoded is "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is named after the scheme, "ApiKeyAuth", and carries the
                // configured key with whatever prefix GetApiKeyWithPrefix adds.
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
                // A non-empty AccessToken adds a Bearer value after the Basic and API-key checks,
                // independently of whether they ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // With no factory configured, every response, whatever its status, is returned
            // unexamined.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "AddorRemoveGroupExternalIDMembers", the public operation
                // name, together with the raw Object-typed response.
                Exception _exception = this.ExceptionFactory("AddorRemoveGroupExternalIDMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned so WithHttpInfo callers can inspect the reply even though no model is bound
            // to it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}
        /// </summary>
        public void AddorRemoveGroupIPAddresses(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList ipAddressList)
        {
            // Same shape as the external-ID wrapper: the response is discarded and only exceptions
            // report trouble.
            AddorRemoveGroupIPAddressesWithHttpInfo(domainId, groupId, expressionId, action, ipAddressList);
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> AddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList ipAddressList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupIPAddresses");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupIPAddresses");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupIPAddresses");

            // verify the required parameter 'ipAddressList' is set
            if (ipAddressList == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressList' when calling PolicyApi->AddorRemoveGroupIPAddresses");

            // A new options object per call; the IP-address request shares nothing with earlier
            // requests except this.Configuration.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type because an IPAddressList model is the payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen type becomes the Content-Type header; a null choice leaves the header
            // out.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {domain-id}, {group-id} and {expression-id} in the ip-address-expressions path are
            // filled from these three keys in turn.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // A null action leaves the key out of the query. The async /global-infra variant
            // instead rejects a null action before reaching this step.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The IPAddressList becomes the POST body; the null check above is the only validation
            // applied to it here.
            localVarRequestOptions.Data = ipAddressList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic value is built from Username + ":" + Password: "ops" and "pw" give
                // "ops:pw", which is passed to Base64Encode and prefixed with "Basic ".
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
                // Bearer is tested on AccessToken alone, so a configured token is attached even
                // when Basic credentials were set too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Skipped entirely when ExceptionFactory is null, in which case error replies come
            // back as ordinary return values.
            if (this.ExceptionFactory != null)
            {
                // "AddorRemoveGroupIPAddresses" is the key under which any per-operation factory
                // logic sees this call.
                Exception _exception = this.ExceptionFactory("AddorRemoveGroupIPAddresses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned for callers that need to look at the raw
            // reply.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}
        /// </summary>
        public void AddorRemoveGroupMACAddresses(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList macAddressList)
        {
            // Calls the WithHttpInfo form for the MAC-address expression and ignores what it
            // returns.
            AddorRemoveGroupMACAddressesWithHttpInfo(domainId, groupId, expressionId, action, macAddressList);
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> AddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList macAddressList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupMACAddresses");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupMACAddresses");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupMACAddresses");

            // verify the required parameter 'macAddressList' is set
            if (macAddressList == null)
                throw new ApiException(400, "Missing required parameter 'macAddressList' when calling PolicyApi->AddorRemoveGroupMACAddresses");

            // Fresh options keep this request's MAC list and headers separate from any other
            // request on the instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the MACAddressList payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper returns a non-null type for
            // the one-entry list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key and the next two must match the {domain-id}, {group-id} and {expression-id}
            // placeholders of the mac-address-expressions path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // Optional: with action null the request carries no action key; with a value,
            // ParameterToMultiMap formats it under "action" for the query string.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The MACAddressList object is the POST body.
            localVarRequestOptions.Data = macAddressList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty Username or non-empty Password is enough to add Basic
                // credentials, with the missing half taken as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up under the scheme name "ApiKeyAuth" for both the test
                // and the header value.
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
                // Bearer goes on whenever AccessToken is non-empty, whatever the Basic and API-key
                // checks found.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Error statuses reach the caller as exceptions only when a factory is set and returns
            // one.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "AddorRemoveGroupMACAddresses" plus the untyped response.
                Exception _exception = this.ExceptionFactory("AddorRemoveGroupMACAddresses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back as ApiResponse<Object>, since no model describes this endpoint's reply.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}
        /// </summary>
        public void AddorRemoveGroupPathMembers(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // Thin wrapper over the WithHttpInfo form; the response is discarded.
            AddorRemoveGroupPathMembersWithHttpInfo(domainId, groupId, expressionId, action, groupMemberList);
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> AddorRemoveGroupPathMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupPathMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupPathMembers");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupPathMembers");

            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->AddorRemoveGroupPathMembers");

            // Options are rebuilt per call, so path-expression requests made in sequence do not
            // share headers or bodies.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the sole body type because a GroupMemberList is posted.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from SelectHeaderContentType means no Content-Type header is set.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path-expressions template has three placeholders; these three keys fill them, so
            // renaming a key without editing the path would leave a placeholder unmatched.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // A null action is dropped from the query rather than sent empty; any other value is
            // sent under "action".
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // GroupMemberList here carries members for a path expression, posted as the body
            // unchanged.
            localVarRequestOptions.Data = groupMemberList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when Username or Password has any text; both
                // empty skips the block.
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
                // A non-empty AccessToken is sent as "Bearer " followed by the token itself, with
                // no encoding step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The factory decides which responses become exceptions; without one, every response
            // is returned.
            if (this.ExceptionFactory != null)
            {
                // The name passed is "AddorRemoveGroupPathMembers", the operation name rather than
                // this method's name.
                Exception _exception = this.ExceptionFactory("AddorRemoveGroupPathMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}
        /// </summary>
        public void DeleteDomain(string domainId)
        {
            // Deletes by domain id through the WithHttpInfo form and drops the response.
            DeleteDomainWithHttpInfo(domainId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}
        /// </summary>
        public ApiResponse<Object> DeleteDomainWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteDomain");

            // A fresh RequestOptions for the DELETE, which carries no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because nothing is sent in the body; whether that yields any
            // Content-Type is left to the helper, and the null check below handles a null answer.
            string[] _contentTypes = new string[] {
            };

            // The reply is still requested as JSON even though the DELETE sends no body.
            string[] _accepts = new string[] {
                "application/json"
            };

            // For an empty list the helper's result decides the header; a null result means no
            // Content-Type is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only path value: it fills {domain-id} in "/infra/domains/{domain-id}". No query
            // values or body follow, so this key alone locates the target.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same rule as the other calls: any non-empty
                // Username or Password triggers them.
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
                // Bearer is added for a non-empty AccessToken even on a DELETE with no body.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // A deleted or missing domain is reported through the factory only when a factory is
            // configured.
            if (this.ExceptionFactory != null)
            {
                // Passes "DeleteDomain" so the factory can tell this call from the /global-infra
                // domain delete, which uses "GlobalInfraDeleteDomain".
                Exception _exception = this.ExceptionFactory("DeleteDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object because the DELETE reply has no bound model.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public void DeleteGroup(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // Forwards both optional flags unchanged; leaving them at default(bool?) means null,
            // which keeps them out of the query.
            DeleteGroupWithHttpInfo(domainId, groupId, failIfSubtreeExists, force);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public ApiResponse<Object> DeleteGroupWithHttpInfo(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroup");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroup");

            // A fresh options object per call so the optional flags of one delete never leak into
            // the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a group delete sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON is still named as the accepted reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper may return null for an empty list, in which case no Content-Type is
            // added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}; the next line fills {group-id} in
            // "/infra/domains/{domain-id}/groups/{group-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Added only when the flag is non-null, under the underscore-spelled key
            // "fail_if_subtree_exists". true and false are both sent; only null leaves the key
            // out.
            if (failIfSubtreeExists != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fail_if_subtree_exists", failIfSubtreeExists));
            // Independent of the flag above: with failIfSubtreeExists null and force true, the
            // query holds force alone; with both set, both keys appear.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from "Username:Password", so a password with a
                // colon in it still joins after the first colon.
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
                // A non-empty AccessToken adds a Bearer value alongside any credentials attached
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // No factory means the DELETE reply is returned even when it reports an error status.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name "DeleteGroup" together with the untyped response.
                Exception _exception = this.ExceptionFactory("DeleteGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned so callers of the WithHttpInfo form can examine the raw reply.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}
        /// </summary>
        public void DeleteGroupExternalIDExpression(string domainId, string groupId, string expressionId)
        {
            // Deletes one external-ID expression from a group and ignores the response.
            DeleteGroupExternalIDExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> DeleteGroupExternalIDExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupExternalIDExpression");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupExternalIDExpression");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupExternalIDExpression");

            // Fresh options per call; this request has three path values and nothing else.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list, since deleting an expression sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The result is applied only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys for the three placeholders in the external-id-expressions path:
            // {domain-id} here, then {group-id} and {expression-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from this.Configuration at call time, so they reflect its
                // state when this line runs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is added when the configured key, with prefix, is
                // non-empty.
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
                // Bearer is added independently of the blocks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Whether a failing reply becomes an exception depends entirely on ExceptionFactory.
            if (this.ExceptionFactory != null)
            {
                // Passes "DeleteGroupExternalIDExpression" and the raw response.
                Exception _exception = this.ExceptionFactory("DeleteGroupExternalIDExpression", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}
        /// </summary>
        public void GlobalInfraAddorRemoveGroupMACAddresses(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList macAddressList)
        {
            // Forwards to the /global-infra MAC-address call and drops the response; action may be
            // null here.
            GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfo(domainId, groupId, expressionId, action, macAddressList);
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList macAddressList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");

            // verify the required parameter 'macAddressList' is set
            if (macAddressList == null)
                throw new ApiException(400, "Missing required parameter 'macAddressList' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");

            // Fresh options per call for the /global-infra MAC-address POST.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the MACAddressList.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the helper yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names match those of the /infra variant; only the path prefix below differs.
            // The next two lines supply group-id and expression-id.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // Unlike the async /global-infra IP-address call, a null action is allowed here and
            // simply omits the key from the query.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The MACAddressList is posted unchanged.
            localVarRequestOptions.Data = macAddressList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when Username or Password is non-empty; "u" and
                // "p" become "u:p" before Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named "ApiKeyAuth" carries the prefixed key read from the
                // configuration.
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
                // Bearer token, when configured, is added after the other credential checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // With no factory, the reply is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraAddorRemoveGroupMACAddresses" lets the factory tell this apart from
                // the /infra variant's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraAddorRemoveGroupMACAddresses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw Object-typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}
        /// </summary>
        public void GlobalInfraAddorRemoveGroupPathMembers(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // Forwards to the /global-infra path-members call, dropping the response.
            GlobalInfraAddorRemoveGroupPathMembersWithHttpInfo(domainId, groupId, expressionId, action, groupMemberList);
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraAddorRemoveGroupPathMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");

            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->GlobalInfraAddorRemoveGroupPathMembers");

            // New options each call; nothing from earlier /global-infra requests is reused.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the GroupMemberList.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result skips the Content-Type header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three placeholder keys as the /infra path-expressions call; only the
            // "/global-infra" prefix of the path differs.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // action is optional; a null value leaves the query empty.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The GroupMemberList becomes the POST body.
            localVarRequestOptions.Data = groupMemberList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built when either part of the login is non-empty.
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
                // A configured AccessToken adds a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The factory, if any, decides whether the reply becomes an exception.
            if (this.ExceptionFactory != null)
            {
                // Named "GlobalInfraAddorRemoveGroupPathMembers" for the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraAddorRemoveGroupPathMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse<Object>.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}
        /// </summary>
        public void GlobalInfraDeleteDomain(string domainId)
        {
            // Deletes a /global-infra domain and discards the response.
            GlobalInfraDeleteDomainWithHttpInfo(domainId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteDomainWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteDomain");

            // Fresh options for a body-less DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list: no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON is still asked for in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check covers the helper returning no type for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in "/global-infra/domains/{domain-id}"; this is the request's only
            // variable part.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password is non-empty.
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
                // Bearer is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // Without a factory an error reply is returned like any other.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraDeleteDomain" identifies this delete to the factory, separate from
                // "DeleteDomain".
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public void GlobalInfraDeleteGroup(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // Passes the nullable flags through; callers that omit them send neither key.
            GlobalInfraDeleteGroupWithHttpInfo(domainId, groupId, failIfSubtreeExists, force);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteGroupWithHttpInfo(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroup");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroup");

            // Fresh options so the flags from this delete are never applied to another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list because the delete has no body.
            string[] _contentTypes = new string[] {
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null helper result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}, and the next line {group-id}, in the /global-infra groups path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // A non-null flag, true or false, is sent as "fail_if_subtree_exists"; null omits it.
            if (failIfSubtreeExists != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fail_if_subtree_exists", failIfSubtreeExists));
            // "force" is handled the same way and independently, so either flag can be sent alone.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from the configuration, attached when either part is
                // non-empty.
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
                // Bearer token added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // The factory check runs after the synchronous Delete has returned.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraDeleteGroup" to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object-typed response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}
        /// </summary>
        public void GlobalInfraDeleteGroupExternalIDExpression(string domainId, string groupId, string expressionId)
        {
            // Deletes an external-ID expression under /global-infra and drops the result.
            GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");

            // Fresh options for the body-less DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so an empty list.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Helper result applied only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path keys for the three placeholders; these three values are all that
            // identifies the expression.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password has text.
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
                // Bearer when AccessToken has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // No factory means no exception from this step.
            if (this.ExceptionFactory != null)
            {
                // Name "GlobalInfraDeleteGroupExternalIDExpression" for the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteGroupExternalIDExpression", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}
        /// </summary>
        public void GlobalInfraDeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId)
        {
            // Deletes an IP-address expression under /global-infra; the response is discarded.
            GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");

            // A new options object for this body-less DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list since nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // JSON requested in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null choice adds no Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {domain-id}, then {group-id} and {expression-id} on the next lines, in the
            // ip-address-expressions path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the either-non-empty rule.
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
                // Bearer follows the non-empty AccessToken rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Factory check after the request completes.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraDeleteGroupIPAddressExpression".
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteGroupIPAddressExpression", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}
        /// </summary>
        public void GlobalInfraDeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId)
        {
            // Deletes a MAC-address expression under /global-infra and drops the response.
            GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");

            // Fresh options for this DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty: no request body.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper returns a type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three placeholder keys for the mac-address-expressions path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Username and Password.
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
                // Bearer from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The optional factory decides on exceptions.
            if (this.ExceptionFactory != null)
            {
                // Name passed: "GlobalInfraDeleteGroupMACAddressExpression".
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteGroupMACAddressExpression", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Untyped response returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}
        /// </summary>
        public void GlobalInfraDeleteGroupPathExpression(string domainId, string groupId, string expressionId)
        {
            // Wrapper for the /global-infra path-expression delete; whatever the WithHttpInfo form
            // returns is discarded, so failures arrive only as exceptions.
            GlobalInfraDeleteGroupPathExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}
        /// </summary>
        public void GlobalInfraPatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression macAddressExpression)
        {
            // Patches a MAC-address expression under /global-infra and ignores the response.
            GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, macAddressExpression);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression macAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'macAddressExpression' is set
            if (macAddressExpression == null)
                throw new ApiException(400, "Missing required parameter 'macAddressExpression' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");

            // Fresh options for the PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the MACAddressExpression.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only for a non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the three placeholders; the expression id is part of the path, so it need not
            // also be set inside the body object for the request to be addressed.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // The MACAddressExpression becomes the PATCH body as passed.
            localVarRequestOptions.Data = macAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password is non-empty.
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
                // Bearer is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the PATCH reply is returned as is.
            if (this.ExceptionFactory != null)
            {
                // Name "GlobalInfraPatchGroupMACAddressExpressionForDomain".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchGroupMACAddressExpressionForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // PATCH calls here return Object, unlike the PUT calls further down, which return
            // their model.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}
        /// </summary>
        public void GlobalInfraPatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression)
        {
            // Patches a path expression under /global-infra; the response is discarded.
            GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, pathExpression);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");

            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");

            // New options for the PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the PathExpression.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result means no Content-Type header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id, group-id and expression-id fill the path-expressions template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // The PathExpression object is the PATCH body.
            localVarRequestOptions.Data = pathExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the either-non-empty rule.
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
                // Bearer when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The factory, when set, may turn the reply into an exception.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraPatchGroupPathExpressionForDomain".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchGroupPathExpressionForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra
        /// </summary>
        public void GlobalInfraPatchInfra(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?))
        {
            // Forwards infra and the optional revision flag; the response is dropped.
            GlobalInfraPatchInfraWithHttpInfo(infra, enforceRevisionCheck);
        }

        /// <summary>
        /// PATCH /global-infra
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchInfraWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?))
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->GlobalInfraPatchInfra");

            // Fresh options for the PATCH of the whole /global-infra tree.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Infra object.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type set only when the helper returns one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "/global-infra" has no placeholders, so the only addressing input is this optional
            // query value: null omits "enforce_revision_check", while true or false is sent.
            if (enforceRevisionCheck != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforce_revision_check", enforceRevisionCheck));
            // The Infra object, which may hold a large subtree, is posted as the PATCH body in one
            // request.
            localVarRequestOptions.Data = infra;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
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
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra", localVarRequestOptions, this.Configuration);

            // The factory is the only place a failing PATCH reply becomes an exception.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraPatchInfra".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/services/{service-id}/service-entries/{service-entry-id}
        /// </summary>
        public void GlobalInfraPatchServiceEntry(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // Patches one service entry under /global-infra and discards the response.
            GlobalInfraPatchServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
        }

        /// <summary>
        /// PATCH /global-infra/services/{service-id}/service-entries/{service-entry-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraPatchServiceEntry");

            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraPatchServiceEntry");

            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->GlobalInfraPatchServiceEntry");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the ServiceEntry.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result skips Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {service-id}; the next line fills {service-entry-id}. The two keys are
            // hyphenated like the placeholders in the path below.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", ClientUtils.ParameterToString(serviceEntryId)); // path parameter
            // The ServiceEntry is the PATCH body.
            localVarRequestOptions.Data = serviceEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials attached when either part is non-empty.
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
                // Bearer attached when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // Factory check on the returned response.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraPatchServiceEntry".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchServiceEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Untyped response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/services/{service-id}
        /// </summary>
        public void GlobalInfraPatchServiceForTenant(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // Patches a /global-infra service and drops the response.
            GlobalInfraPatchServiceForTenantWithHttpInfo(serviceId, service);
        }

        /// <summary>
        /// PATCH /global-infra/services/{service-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchServiceForTenantWithHttpInfo(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraPatchServiceForTenant");

            // verify the required parameter 'service' is set
            if (service == null)
                throw new ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraPatchServiceForTenant");

            // New options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Service.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single path value, filling {service-id}.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The Service object is sent as the PATCH body.
            localVarRequestOptions.Data = service;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from the configuration.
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
                // Bearer token from the configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // Factory check after the call.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraPatchServiceForTenant".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchServiceForTenant", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Domain GlobalInfraReadDomainForInfra(string domainId)
        {
            // Fetches the full response first; argument checks and factory exceptions surface from
            // this call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = GlobalInfraReadDomainForInfraWithHttpInfo(domainId);
            // Only Data, the Domain, is returned; the rest of the ApiResponse is dropped, so use
            // the WithHttpInfo form when more is needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraReadDomainForInfraWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraReadDomainForInfra");

            // Fresh options for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON is the reply format asked for, which the Domain type argument below expects.
            string[] _accepts = new string[] {
                "application/json"
            };

            // For the empty list, the null check leaves Content-Type off when the helper returns
            // null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in "/global-infra/domains/{domain-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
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
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Domain>("/global-infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // A missing domain is reported as an exception only if the factory returns one.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraReadDomainForInfra" and the Domain-typed response.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadDomainForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with Data typed as Domain, the Get type argument.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Group GlobalInfraReadGroupForDomain(string domainId, string groupId)
        {
            // Reads the group through the WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = GlobalInfraReadGroupForDomainWithHttpInfo(domainId, groupId);
            // Returns just the Group from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadGroupForDomainWithHttpInfo(string domainId, string groupId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraReadGroupForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraReadGroupForDomain");

            // Fresh options for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result skips Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}; the next line fills {group-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the either-non-empty rule.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Group>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // Factory check on the Group-typed response.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraReadGroupForDomain".
                Exception _exception = this.ExceptionFactory("GlobalInfraReadGroupForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with Data typed as Group.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra GlobalInfraReadInfra(string basePath = null, string filter = null, string typeFilter = null)
        {
            // The three filters default to null, which keeps them out of the query, so a bare call
            // asks for /global-infra unfiltered.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = GlobalInfraReadInfraWithHttpInfo(basePath, filter, typeFilter);
            // Returns only the Infra object from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraReadInfraWithHttpInfo(string basePath = null, string filter = null, string typeFilter = null)
        {
            // Fresh options; only the optional filters vary between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null, under an underscore-spelled key; with just
            // filter set, the query carries filter alone.
            if (basePath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "base_path", basePath));
            // An empty string is not null, so filter "" is still sent as a key with an empty value
            // rather than omitted.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter", filter));
            // type_filter is independent of the other two.
            if (typeFilter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type_filter", typeFilter));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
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
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/global-infra", localVarRequestOptions, this.Configuration);

            // Factory check on the Infra-typed response.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraReadInfra".
                Exception _exception = this.ExceptionFactory("GlobalInfraReadInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with Data typed as Infra.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra GlobalInfraUpdateInfra(EvteTo.Bindings.Nsx.Policy.Model.Infra infra)
        {
            // Replaces /global-infra through the WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = GlobalInfraUpdateInfraWithHttpInfo(infra);
            // Returns the Infra from Data, as typed by the Put call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraUpdateInfraWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.Infra infra)
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->GlobalInfraUpdateInfra");

            // Fresh options for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Infra object.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result means no Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole Infra object is the PUT body. Unlike the PATCH form, no
            // enforce_revision_check query value is offered here.
            localVarRequestOptions.Data = infra;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the usual rule.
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
                // Bearer under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/global-infra", localVarRequestOptions, this.Configuration);

            // Factory check after the PUT.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraUpdateInfra".
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with Data typed as Infra.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/security-global-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig GlobalInfraUpdateSecurityGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig)
        {
            // Calls the WithHttpInfo form with the security config.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = GlobalInfraUpdateSecurityGlobalConfigWithHttpInfo(infraSecurityConfig);
            // Unwraps the InfraSecurityConfig from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/security-global-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraUpdateSecurityGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig)
        {
            // verify the required parameter 'infraSecurityConfig' is set
            if (infraSecurityConfig == null)
                throw new ApiException(400, "Missing required parameter 'infraSecurityConfig' when calling PolicyApi->GlobalInfraUpdateSecurityGlobalConfig");

            // Fresh options for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No path or query values: the fixed path addresses the single config, and the
            // InfraSecurityConfig is the body.
            localVarRequestOptions.Data = infraSecurityConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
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
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>("/global-infra/security-global-config", localVarRequestOptions, this.Configuration);

            // Factory check on the typed response.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraUpdateSecurityGlobalConfig".
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSecurityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as InfraSecurityConfig.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/services/{service-id}/service-entries/{service-entry-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry GlobalInfraUpdateServiceEntry(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // Calls the WithHttpInfo form for the /global-infra service entry.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = GlobalInfraUpdateServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
            // Returns the ServiceEntry from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/services/{service-id}/service-entries/{service-entry-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraUpdateServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceEntry");

            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraUpdateServiceEntry");

            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->GlobalInfraUpdateServiceEntry");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the ServiceEntry.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result skips Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {service-id}; the next line fills {service-entry-id}.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", ClientUtils.ParameterToString(serviceEntryId)); // path parameter
            // The ServiceEntry is the full PUT body.
            localVarRequestOptions.Data = serviceEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the either-non-empty rule.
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
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // Factory check after the PUT.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraUpdateServiceEntry".
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateServiceEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with Data typed as ServiceEntry.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Service GlobalInfraUpdateServiceForTenant(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // Sends the service through the matching WithHttpInfo method; argument checks and
            // factory exceptions surface from this call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = GlobalInfraUpdateServiceForTenantWithHttpInfo(serviceId, service);
            // Only the Service held in Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}
        /// </summary>
        public void PatchGroupExternalIDExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression externalIDExpression)
        {
            // Patches an external-ID expression under /infra and drops the response.
            PatchGroupExternalIDExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, externalIDExpression);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> PatchGroupExternalIDExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression externalIDExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");

            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");

            // Fresh options for the PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the ExternalIDExpression.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type set only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the three placeholders of the external-id-expressions path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // The ExternalIDExpression is the PATCH body.
            localVarRequestOptions.Data = externalIDExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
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
                // Bearer when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Factory check on the response.
            if (this.ExceptionFactory != null)
            {
                // Passes "PatchGroupExternalIDExpressionForDomain".
                Exception _exception = this.ExceptionFactory("PatchGroupExternalIDExpressionForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public void PatchGroupForDomain(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            // Patches a group under /infra and discards the response.
            PatchGroupForDomainWithHttpInfo(domainId, groupId, group);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public ApiResponse<Object> PatchGroupForDomainWithHttpInfo(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupForDomain");

            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->PatchGroupForDomain");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Group.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper returns one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}; the next line fills {group-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The Group object is the PATCH body; unlike UpdateGroupForDomain's PUT, the reply is
            // not read back as a Group.
            localVarRequestOptions.Data = group;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the usual rule.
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
                // Bearer under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // Factory check after the PATCH.
            if (this.ExceptionFactory != null)
            {
                // Passes "PatchGroupForDomain".
                Exception _exception = this.ExceptionFactory("PatchGroupForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}
        /// </summary>
        public void PatchGroupIPAddressExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression ipAddressExpression)
        {
            // Patches an IP-address expression under /infra and discards the response.
            PatchGroupIPAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, ipAddressExpression);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> PatchGroupIPAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression ipAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // verify the required parameter 'ipAddressExpression' is set
            if (ipAddressExpression == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressExpression' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // Fresh options for the PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the IPAddressExpression.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result skips Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the three placeholders of the ip-address-expressions path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // The IPAddressExpression is sent whole as the PATCH body, unlike the add-or-remove
            // POST, which sends only an address list.
            localVarRequestOptions.Data = ipAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password has text.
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
                // Bearer when AccessToken has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "PatchGroupIPAddressExpressionForDomain".
                Exception _exception = this.ExceptionFactory("PatchGroupIPAddressExpressionForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}
        /// </summary>
        public void PatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression macAddressExpression)
        {
            // Patches a MAC-address expression under /infra and drops the response.
            PatchGroupMACAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, macAddressExpression);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> PatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression macAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'macAddressExpression' is set
            if (macAddressExpression == null)
                throw new ApiException(400, "Missing required parameter 'macAddressExpression' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the three placeholders in the /infra mac-address-expressions path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // The MACAddressExpression is the PATCH body.
            localVarRequestOptions.Data = macAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the either-non-empty rule.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Factory check after the call.
            if (this.ExceptionFactory != null)
            {
                // Passes "PatchGroupMACAddressExpressionForDomain".
                Exception _exception = this.ExceptionFactory("PatchGroupMACAddressExpressionForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}
        /// </summary>
        public void PatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression)
        {
            // Patches a path expression under /infra and discards the response.
            PatchGroupPathExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, pathExpression);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}
        /// </summary>
        public ApiResponse<Object> PatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // Fresh options for the PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the PathExpression.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result means no Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}, then {group-id} and {expression-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // The PathExpression is the PATCH body.
            localVarRequestOptions.Data = pathExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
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
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "PatchGroupPathExpressionForDomain".
                Exception _exception = this.ExceptionFactory("PatchGroupPathExpressionForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra
        /// </summary>
        public void PatchInfra(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?))
        {
            // Forwards infra and the optional flag; a null flag leaves the query empty.
            PatchInfraWithHttpInfo(infra, enforceRevisionCheck);
        }

        /// <summary>
        /// PATCH /infra
        /// </summary>
        public ApiResponse<Object> PatchInfraWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?))
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->PatchInfra");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Infra tree.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The flag is sent as "enforce_revision_check" when non-null; false is sent explicitly
            // rather than omitted.
            if (enforceRevisionCheck != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforce_revision_check", enforceRevisionCheck));
            // The Infra object is the PATCH body for "/infra".
            localVarRequestOptions.Data = infra;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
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
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "PatchInfra".
                Exception _exception = this.ExceptionFactory("PatchInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ops-global-config
        /// </summary>
        public void PatchOpsGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig)
        {
            // Patches the ops global config and discards the response.
            PatchOpsGlobalConfigWithHttpInfo(opsGlobalConfig);
        }

        /// <summary>
        /// PATCH /infra/ops-global-config
        /// </summary>
        public ApiResponse<Object> PatchOpsGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig)
        {
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->PatchOpsGlobalConfig");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result skips Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path is fixed, so the OpsGlobalConfig body is the only input.
            localVarRequestOptions.Data = opsGlobalConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the usual rule.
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
                // Bearer under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ops-global-config", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "PatchOpsGlobalConfig".
                Exception _exception = this.ExceptionFactory("PatchOpsGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object; the PUT form, PutOpsGlobalConfig, returns the model instead.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/services/{service-id}/service-entries/{service-entry-id}
        /// </summary>
        public void PatchServiceEntry(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // Patches a service entry under /infra and drops the response.
            PatchServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
        }

        /// <summary>
        /// PATCH /infra/services/{service-id}/service-entries/{service-entry-id}
        /// </summary>
        public ApiResponse<Object> PatchServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->PatchServiceEntry");

            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->PatchServiceEntry");

            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->PatchServiceEntry");

            // Fresh options for the PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {service-id}; the next line fills {service-entry-id}.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", ClientUtils.ParameterToString(serviceEntryId)); // path parameter
            // The ServiceEntry is the PATCH body.
            localVarRequestOptions.Data = serviceEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // Factory check after the call.
            if (this.ExceptionFactory != null)
            {
                // Passes "PatchServiceEntry".
                Exception _exception = this.ExceptionFactory("PatchServiceEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/services/{service-id}
        /// </summary>
        public void PatchServiceForTenant(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // Patches a service under /infra and discards the response.
            PatchServiceForTenantWithHttpInfo(serviceId, service);
        }

        /// <summary>
        /// PATCH /infra/services/{service-id}
        /// </summary>
        public ApiResponse<Object> PatchServiceForTenantWithHttpInfo(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->PatchServiceForTenant");

            // verify the required parameter 'service' is set
            if (service == null)
                throw new ApiException(400, "Missing required parameter 'service' when calling PolicyApi->PatchServiceForTenant");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Service.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result means no Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only path value, filling {service-id}.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The Service object becomes the PATCH body.
            localVarRequestOptions.Data = service;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the either-non-empty rule.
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
                // Bearer when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "PatchServiceForTenant".
                Exception _exception = this.ExceptionFactory("PatchServiceForTenant", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ops-global-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig PutOpsGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig)
        {
            // Replaces the ops global config via the WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig> localVarResponse = PutOpsGlobalConfigWithHttpInfo(opsGlobalConfig);
            // Returns the OpsGlobalConfig held in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ops-global-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig> PutOpsGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig)
        {
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->PutOpsGlobalConfig");

            // Fresh options for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The OpsGlobalConfig is the whole PUT body; the path has no placeholders.
            localVarRequestOptions.Data = opsGlobalConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password has text.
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
                // Bearer when AccessToken has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig>("/infra/ops-global-config", localVarRequestOptions, this.Configuration);

            // Factory check on the typed response.
            if (this.ExceptionFactory != null)
            {
                // Passes "PutOpsGlobalConfig".
                Exception _exception = this.ExceptionFactory("PutOpsGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as OpsGlobalConfig.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/connectivity-global-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig ReadConnectivityGlobalConfig()
        {
            // Takes no arguments, so no ApiException for missing parameters can arise here.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = ReadConnectivityGlobalConfigWithHttpInfo();
            // Returns the GlobalConfig from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/connectivity-global-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> ReadConnectivityGlobalConfigWithHttpInfo()
        {
            // Fresh options for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result skips Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // With no path, query or body values, only the headers and credentials vary
                // between calls to this endpoint.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "ReadConnectivityGlobalConfig".
                Exception _exception = this.ExceptionFactory("ReadConnectivityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as GlobalConfig, the same model ReadGlobalConfig returns for a different
            // path.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Domain ReadDomainForInfra(string domainId)
        {
            // Reads the /infra domain via the WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = ReadDomainForInfraWithHttpInfo(domainId);
            // Returns the Domain from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> ReadDomainForInfraWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->ReadDomainForInfra");

            // Fresh options for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in "/infra/domains/{domain-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the usual rule.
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
                // Bearer under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Domain>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "ReadDomainForInfra".
                Exception _exception = this.ExceptionFactory("ReadDomainForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as Domain.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/global-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig ReadGlobalConfig()
        {
            // Argument-free read of the global config.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = ReadGlobalConfigWithHttpInfo();
            // Returns the GlobalConfig from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/global-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> ReadGlobalConfigWithHttpInfo()
        {
            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result means no Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty; this GET has no other
                // inputs.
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
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/infra/global-config", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "ReadGlobalConfig".
                Exception _exception = this.ExceptionFactory("ReadGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as GlobalConfig.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Group ReadGroupForDomain(string domainId, string groupId)
        {
            // Reads one group under /infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = ReadGroupForDomainWithHttpInfo(domainId, groupId);
            // Returns the Group from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> ReadGroupForDomainWithHttpInfo(string domainId, string groupId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->ReadGroupForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->ReadGroupForDomain");

            // Fresh options for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}; the next line fills {group-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the either-non-empty rule.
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
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Group>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // Factory check on the Group-typed response.
            if (this.ExceptionFactory != null)
            {
                // Passes "ReadGroupForDomain".
                Exception _exception = this.ExceptionFactory("ReadGroupForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as Group.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra ReadInfra(string basePath = default(string), string filter = default(string), string typeFilter = default(string))
        {
            // default(string) is null, so filters left out are never sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = ReadInfraWithHttpInfo(basePath, filter, typeFilter);
            // Returns the Infra object from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> ReadInfraWithHttpInfo(string basePath = default(string), string filter = default(string), string typeFilter = default(string))
        {
            // Fresh options; only the optional filters vary.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result skips Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each of the three filters is sent only when non-null; with basePath and typeFilter
            // set, the query holds base_path and type_filter but no filter.
            if (basePath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "base_path", basePath));
            // filter is independent of the other two.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter", filter));
            // type_filter likewise.
            if (typeFilter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type_filter", typeFilter));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the usual rule.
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
                // Bearer under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/infra", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "ReadInfra".
                Exception _exception = this.ExceptionFactory("ReadInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as Infra.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ops-global-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig ReadOpsGlobalConfig()
        {
            // Argument-free read of the ops global config.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig> localVarResponse = ReadOpsGlobalConfigWithHttpInfo();
            // Returns the OpsGlobalConfig from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ops-global-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig> ReadOpsGlobalConfigWithHttpInfo()
        {
            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig>("/infra/ops-global-config", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "ReadOpsGlobalConfig".
                Exception _exception = this.ExceptionFactory("ReadOpsGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as OpsGlobalConfig.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/security-global-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig ReadSecurityGlobalConfig()
        {
            // Argument-free read of the /infra security config.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = ReadSecurityGlobalConfigWithHttpInfo();
            // Returns the InfraSecurityConfig from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/security-global-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> ReadSecurityGlobalConfigWithHttpInfo()
        {
            // Fresh options for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result skips Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password has text.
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
                // Bearer when AccessToken has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>("/infra/security-global-config", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "ReadSecurityGlobalConfig".
                Exception _exception = this.ExceptionFactory("ReadSecurityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as InfraSecurityConfig.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/services/{service-id}/service-entries/{service-entry-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry ReadServiceEntry(string serviceId, string serviceEntryId)
        {
            // Reads one service entry.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = ReadServiceEntryWithHttpInfo(serviceId, serviceEntryId);
            // Returns the ServiceEntry from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/services/{service-id}/service-entries/{service-entry-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> ReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ReadServiceEntry");

            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->ReadServiceEntry");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {service-id}; the next line fills {service-entry-id}.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", ClientUtils.ParameterToString(serviceEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the usual rule.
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
                // Bearer under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "ReadServiceEntry".
                Exception _exception = this.ExceptionFactory("ReadServiceEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as ServiceEntry.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Service ReadServiceForTenant(string serviceId)
        {
            // Reads one service.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = ReadServiceForTenantWithHttpInfo(serviceId);
            // Returns the Service from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> ReadServiceForTenantWithHttpInfo(string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ReadServiceForTenant");

            // Fresh options for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result means no Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only path value, filling {service-id}.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Service>("/infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "ReadServiceForTenant".
                Exception _exception = this.ExceptionFactory("ReadServiceForTenant", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as Service.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/connectivity-global-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig UpdateConnectivityGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig)
        {
            // Replaces the connectivity global config.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = UpdateConnectivityGlobalConfigWithHttpInfo(globalConfig);
            // Returns the GlobalConfig from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/connectivity-global-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> UpdateConnectivityGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->UpdateConnectivityGlobalConfig");

            // Fresh options for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The GlobalConfig is the PUT body for the fixed connectivity path.
            localVarRequestOptions.Data = globalConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the usual rule.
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
                // Bearer under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "UpdateConnectivityGlobalConfig".
                Exception _exception = this.ExceptionFactory("UpdateConnectivityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as GlobalConfig.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Domain UpdateDomainForInfra(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain)
        {
            // Replaces a domain under /infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = UpdateDomainForInfraWithHttpInfo(domainId, domain);
            // Returns the Domain from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> UpdateDomainForInfraWithHttpInfo(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->UpdateDomainForInfra");

            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->UpdateDomainForInfra");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result skips Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}; the Domain body is set next.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The Domain object is the whole PUT body.
            localVarRequestOptions.Data = domain;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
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
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Domain>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "UpdateDomainForInfra".
                Exception _exception = this.ExceptionFactory("UpdateDomainForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as Domain.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/global-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig UpdateGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig)
        {
            // Replaces the global config.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = UpdateGlobalConfigWithHttpInfo(globalConfig);
            // Returns the GlobalConfig from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/global-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> UpdateGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->UpdateGlobalConfig");

            // Fresh options for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The GlobalConfig is the PUT body; PatchGlobalConfigWithHttpInfoAsync sends the same
            // model by PATCH to the same path.
            localVarRequestOptions.Data = globalConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the either-non-empty rule.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/infra/global-config", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "UpdateGlobalConfig".
                Exception _exception = this.ExceptionFactory("UpdateGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as GlobalConfig.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Group UpdateGroupForDomain(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            // Replaces a group under /infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = UpdateGroupForDomainWithHttpInfo(domainId, groupId, group);
            // Returns the Group from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> UpdateGroupForDomainWithHttpInfo(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->UpdateGroupForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->UpdateGroupForDomain");

            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->UpdateGroupForDomain");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Group.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result means no Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}; the next line fills {group-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The Group is the whole PUT body, with the same path shape as the /global-infra full
            // replace but under /infra.
            localVarRequestOptions.Data = group;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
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
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Group>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "UpdateGroupForDomain".
                Exception _exception = this.ExceptionFactory("UpdateGroupForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as Group.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra UpdateInfra(EvteTo.Bindings.Nsx.Policy.Model.Infra infra)
        {
            // Replaces the /infra tree.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = UpdateInfraWithHttpInfo(infra);
            // Returns the Infra from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> UpdateInfraWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.Infra infra)
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->UpdateInfra");

            // Fresh options for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Infra object is the PUT body; no revision-check query value is offered, unlike
            // PatchInfra.
            localVarRequestOptions.Data = infra;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the usual rule.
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
                // Bearer under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/infra", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "UpdateInfra".
                Exception _exception = this.ExceptionFactory("UpdateInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as Infra.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/security-global-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig UpdateSecurityGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig)
        {
            // Replaces the /infra security config.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> localVarResponse = UpdateSecurityGlobalConfigWithHttpInfo(infraSecurityConfig);
            // Returns the InfraSecurityConfig from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/security-global-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> UpdateSecurityGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig)
        {
            // verify the required parameter 'infraSecurityConfig' is set
            if (infraSecurityConfig == null)
                throw new ApiException(400, "Missing required parameter 'infraSecurityConfig' when calling PolicyApi->UpdateSecurityGlobalConfig");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null result skips Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The InfraSecurityConfig is the PUT body for the fixed path.
            localVarRequestOptions.Data = infraSecurityConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password has text.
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
                // Bearer when AccessToken has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>("/infra/security-global-config", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "UpdateSecurityGlobalConfig".
                Exception _exception = this.ExceptionFactory("UpdateSecurityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as InfraSecurityConfig.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/services/{service-id}/service-entries/{service-entry-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry UpdateServiceEntry(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // Replaces a service entry under /infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = UpdateServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
            // Returns the ServiceEntry from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/services/{service-id}/service-entries/{service-entry-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> UpdateServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->UpdateServiceEntry");

            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->UpdateServiceEntry");

            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->UpdateServiceEntry");

            // Fresh options for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {service-id}; the next line fills {service-entry-id}.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", ClientUtils.ParameterToString(serviceEntryId)); // path parameter
            // The ServiceEntry is the whole PUT body.
            localVarRequestOptions.Data = serviceEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the either-non-empty rule.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // Factory check.
            if (this.ExceptionFactory != null)
            {
                // Passes "UpdateServiceEntry".
                Exception _exception = this.ExceptionFactory("UpdateServiceEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as ServiceEntry.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Service UpdateServiceForTenant(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // Replaces a service under /infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = UpdateServiceForTenantWithHttpInfo(serviceId, service);
            // Returns the Service from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> UpdateServiceForTenantWithHttpInfo(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->UpdateServiceForTenant");

            // verify the required parameter 'service' is set
            if (service == null)
                throw new ApiException(400, "Missing required parameter 'service' when calling PolicyApi->UpdateServiceForTenant");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Service.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only path value, filling {service-id}.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The Service object is the whole PUT body.
            localVarRequestOptions.Data = service;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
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
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Service>("/infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // Factory check after the PUT.
            if (this.ExceptionFactory != null)
            {
                // Passes "UpdateServiceForTenant".
                Exception _exception = this.ExceptionFactory("UpdateServiceForTenant", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data typed as Service.
            return localVarResponse;
        }
    }
}
