/*
 * Wraps the NAT endpoints of the policy REST API as blocking calls: create-or-replace (PUT), patch
 * (PATCH), delete (DELETE), single-rule reads, rule and NAT listings, and rule statistics, for
 * tier-0 and tier-1 routers under either the /infra or /global-infra prefix. Most operations come
 * as a pair: a plain method that forwards its arguments to a WithHttpInfo twin and keeps only the
 * body (or nothing), and the twin that does the work. Each twin rejects null required ids with an
 * ApiException(400) before any I/O, then fills a fresh RequestOptions with headers, path values,
 * optional query values and a body. It adds authentication headers from this.Configuration, sends
 * the request through this.Client, and lets this.ExceptionFactory turn the response into an
 * exception. The instance members Configuration, Client and ExceptionFactory are the only state
 * shared between calls.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyNATApi
    {
        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule CreateOrReplacePolicyNatRule(string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // All validation and sending happen in the WithHttpInfo twin. Any ApiException from
            // its null checks, or any exception produced by ExceptionFactory, passes through this
            // wrapper unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> localVarResponse = CreateOrReplacePolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId, policyNatRule);
            // Only the deserialized PolicyNatRule is handed back; the status code and headers held
            // in the ApiResponse are dropped, so callers that need them must call
            // CreateOrReplacePolicyNatRuleWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> CreateOrReplacePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->CreateOrReplacePolicyNatRule");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->CreateOrReplacePolicyNatRule");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->CreateOrReplacePolicyNatRule");

            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->CreateOrReplacePolicyNatRule");

            // A new RequestOptions is built on every call, so headers, path values and body from
            // one request never carry into the next; nothing here stores it on the instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule is sent as a JSON body, so JSON is the one content type offered for the
            // Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only representation this call asks the server for in return.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ClientUtils.SelectHeaderContentType chooses from the list above; the null test means
            // no Content-Type header is added at all when it returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same pattern for Accept: the header is set only when ClientUtils.SelectHeaderAccept
            // yields a non-null value from the list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "tier-1-id" matches the {tier-1-id} placeholder in the path template given
            // to this.Client.Put below; renaming either side alone breaks the pairing. Only null
            // was rejected above, so an empty string still arrives here.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            // The three path keys are independent entries, so the order they are added in does not
            // matter; what matters is that each key matches a placeholder in the template.
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The caller's rule object becomes the request body. The null check above guarantees
            // Data is never null for this PUT.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are username and password joined by a colon and passed to
                // ClientUtils.Base64Encode. The test is an OR, so a password alone is enough:
                // username null and password "p" gives ":p", because C# concatenation treats a
                // null string as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix("ApiKeyAuth") is called once for the emptiness test and
                // again for the value; the header itself is named "ApiKeyAuth" rather than using a
                // standard header name.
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
                // A non-empty AccessToken is sent as "Bearer " followed by the token; an empty or
                // null token skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, this method itself performs no check of the
            // response and returns whatever this.Client.Put produced.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the plain operation name, not the WithHttpInfo name,
                // together with the full response, and decides from those whether the call failed.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePolicyNatRule", localVarResponse);
                // A null result from the factory means the response is accepted; a non-null
                // exception is thrown as is, so nothing is returned to the caller.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back, letting callers inspect status and headers alongside
            // the deserialized rule.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule CreateOrReplacePolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // Same shape as the tier-1 PUT wrapper, but routed to the tier-0 twin; the argument
            // order tier0Id, natId, natRuleId, rule must stay aligned with the twin's signature
            // since the three ids share the type string and would swap silently.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> localVarResponse = CreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(tier0Id, natId, natRuleId, policyNatRule);
            // Returns the deserialized rule from the tier-0 PUT; response metadata is discarded
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> CreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->CreateOrReplacePolicyNatRuleOnTier0");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->CreateOrReplacePolicyNatRuleOnTier0");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->CreateOrReplacePolicyNatRuleOnTier0");

            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->CreateOrReplacePolicyNatRuleOnTier0");

            // Request state starts empty for each call; the tier-0 variant differs from the tier-1
            // one only in the path key and template.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-0-id" pairs with the {tier-0-id} placeholder of the /infra/tier-0s template
            // passed to this.Client.Put; a tier-1 key here would leave that placeholder unmatched.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The rule travels as the JSON body of the PUT; it was checked for null above, so the
            // request never goes out without a body.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as elsewhere: either a non-empty username or a
                // non-empty password triggers the header, e.g. username "admin" with null password
                // encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the configuration yields a non-empty
                // prefixed key, independently of whether Basic or Bearer headers were also set.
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
                // Bearer authentication depends only on AccessToken being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is consulted after the request completes; it is the single place
            // where a response is turned into an error for this operation.
            if (this.ExceptionFactory != null)
            {
                // The name "CreateOrReplacePolicyNatRuleOnTier0" lets the factory tell this
                // operation apart from the tier-1 PUT, which reaches it with a different name.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePolicyNatRuleOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the WithHttpInfo form get the full response, including the deserialized
            // rule in Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public void DeletePolicyNatRule(string tier1Id, string natId, string natRuleId)
        {
            // The DELETE response carries no typed body, so the void wrapper discards the
            // ApiResponse<Object> entirely; failures still surface as exceptions from the twin.
            DeletePolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->DeletePolicyNatRule");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->DeletePolicyNatRule");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->DeletePolicyNatRule");

            // No Data is set anywhere in this method, so the DELETE goes out without a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because there is no body to describe; what SelectHeaderContentType
            // returns for an empty list decides whether a Content-Type header appears, through the
            // null test below.
            string[] _contentTypes = new string[] {
            };

            // Even a DELETE advertises JSON as acceptable, so any response body the server sends
            // can be read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, a null result simply leaves Content-Type unset instead
            // of adding an empty header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three path values identify one rule under one NAT section of one tier-1 router;
            // each must be non-null, which the checks above enforce, but empty strings pass
            // through.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached on the same OR rule as the other operations, so
                // DELETE and PUT authenticate identically from one Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key lookup runs here as in the read and write calls; changing the
                // "ApiKeyAuth" name would need to be done in every method of the class.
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
                // The bearer header is built from the same AccessToken used by every other
                // operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, a DELETE that the server rejects is still returned to the
            // caller as a normal ApiResponse from this method.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "DeletePolicyNatRule" and the untyped response, since Object is
                // the type argument given to this.Client.Delete.
                Exception _exception = this.ExceptionFactory("DeletePolicyNatRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped ApiResponse is returned; its Data is whatever the client produced for
            // type Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public void DeletePolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId)
        {
            // Forwards the three tier-0 ids to DeletePolicyNatRuleFromTier0WithHttpInfo and
            // ignores the ApiResponse it returns.
            DeletePolicyNatRuleFromTier0WithHttpInfo(tier0Id, natId, natRuleId);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public void GlobalInfraDeletePolicyNatRule(string tier1Id, string natId, string natRuleId)
        {
            // Forwards to the global-infra tier-1 DELETE twin and ignores its ApiResponse; only
            // exceptions reach the caller.
            GlobalInfraDeletePolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");

            // The global-infra DELETE builds its request exactly like the /infra one; the only
            // difference is the /global-infra prefix of the path template.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a DELETE sends no body here.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is left out whenever the selector returns null for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set only when the selector yields a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same "tier-1-id" key serves both prefixes, because both templates use the
            // {tier-1-id} placeholder.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            // The rule id completes the path; a null id was rejected above with status 400 before
            // any request was built.
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined as "user:pass" before encoding; a null part
                // contributes nothing, so username "u" alone yields "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read from Configuration twice per call, once to test and once to
                // send.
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
                // An access token, when present, produces a "Bearer <token>" value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // Error detection is entirely delegated to the factory; this method has no status test
            // of its own.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraDeletePolicyNatRule" is passed so the factory can distinguish it
                // from the /infra DELETE, which otherwise produces an identical request shape.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyNatRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned to the void wrapper, which drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public void GlobalInfraDeletePolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId)
        {
            // Forwards to the global-infra tier-0 DELETE and ignores its response.
            GlobalInfraDeletePolicyNatRuleFromTier0WithHttpInfo(tier0Id, natId, natRuleId);
        }

        /// <summary>
        /// DELETE /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRuleFromTier0");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRuleFromTier0");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRuleFromTier0");

            // Each call starts from an empty RequestOptions, so no headers or values from a
            // previous DELETE remain.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested for any response body.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null from the selector means the Content-Type header is simply not added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same null-guarded pattern.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-0 key must match {tier-0-id} in the /global-infra/tier-0s template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            // All three ids are required; the checks above throw before reaching here if any is
            // null.
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from Configuration on the OR rule, e.g. empty username with
                // password "s" gives ":s".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is sent whenever a non-empty prefixed key is configured.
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
                // Bearer header added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, this method returns the response regardless of its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed lets one shared factory handle every operation of the
                // class.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyNatRuleFromTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned; the void wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule GlobalInfraGetPolicyNatRule(string tier1Id, string natId, string natRuleId)
        {
            // Reads a single rule from the global-infra tier-1 path through the WithHttpInfo twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> localVarResponse = GlobalInfraGetPolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId);
            // Only the deserialized PolicyNatRule is returned; when the server returns no usable
            // body, this is whatever the client left in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GlobalInfraGetPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRule");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRule");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRule");

            // A GET carries no body, so only headers and path values are filled in.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because there is no request body for a GET.
            string[] _contentTypes = new string[] {
            };

            // The rule is expected back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With nothing to choose from, a null result keeps Content-Type off the request.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set from the single JSON entry when the selector returns it.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" fills {tier-1-id} in the /global-infra/tier-1s template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            // The rule id is the last path segment placeholder; null was rejected above, empty is
            // not.
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication uses the same OR condition as every other operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added from the configured, prefixed key.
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
                // Bearer header from a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this read failed; no status test happens here.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraGetPolicyNatRule" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyNatRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response goes back with the rule in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule GlobalInfraGetPolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId)
        {
            // Same read as the tier-1 global-infra GET, against the tier-0 path.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> localVarResponse = GlobalInfraGetPolicyNatRuleFromTier0WithHttpInfo(tier0Id, natId, natRuleId);
            // Only the rule body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GlobalInfraGetPolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleFromTier0");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleFromTier0");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleFromTier0");

            // Fresh request state per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested for the returned rule.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added from the JSON entry when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-0-id" pairs with {tier-0-id} in the /global-infra/tier-0s template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            // The three ids together select one rule; each was checked for null above.
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration, joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a prefixed key is configured.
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
                // Bearer header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // Factory consulted after the request; no factory means no check in this method.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraGetPolicyNatRuleFromTier0" distinguishes this tier-0 read from the
                // tier-1 one.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyNatRuleFromTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GlobalInfraGetPolicyNatRuleStatisticsFromTier0(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // The three optional filters are forwarded positionally in the order action,
            // containerClusterPath, enforcementPointPath; all three are strings, so swapping them
            // here would compile and silently change the query.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> localVarResponse = GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfo(tier0Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Returns only the statistics list from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier0");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier0");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier0");

            // Each call builds its own request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body for this statistics GET.
            string[] _contentTypes = new string[] {
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type omitted when the selector returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept set from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys match the placeholders of the /statistics template under
            // /global-infra/tier-0s.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            // Only the ids go into the path; the optional filters below go into the query string.
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter
            // Optional filters are sent only when non-null; an empty string is still sent, since
            // only null is tested. E.g. action "" adds action with an empty value, while action
            // null adds nothing.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The C# name containerClusterPath maps to the wire name container_cluster_path; keep
            // that string if renaming the parameter.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // enforcementPointPath becomes enforcement_point_path on the wire.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header on the usual OR rule over username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header from the configured key.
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
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // Result checking is left to the factory, as in every other operation.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraGetPolicyNatRuleStatisticsFromTier0" identifies this call to the
                // factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyNatRuleStatisticsFromTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed statistics response is returned with its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GlobalInfraGetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Forwards ids and the three optional filters to the tier-1 twin in matching order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> localVarResponse = GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfo(tier1Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Only the statistics body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier1");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier1");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier1");

            // New request state per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON expected back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" matches {tier-1-id} in the tier-1 statistics template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            // Rule id fills the placeholder just before /statistics in the template.
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter
            // A null action leaves the query without an action parameter; any non-null value,
            // including empty, is sent.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // Sent as container_cluster_path only when non-null.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // Sent as enforcement_point_path only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication header, same rule as the tier-0 variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // No factory means no failure check here.
            if (this.ExceptionFactory != null)
            {
                // Operation name handed to the factory with the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyNatRuleStatisticsFromTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/nat
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult GlobalInfraListPolicyNatOnTier0(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The six optional paging and sorting arguments are forwarded in the same order as the
            // twin's signature; cursor, includedFields and sortBy are all strings and would swap
            // silently if reordered.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> localVarResponse = GlobalInfraListPolicyNatOnTier0WithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the NAT list from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/nat
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier0WithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraListPolicyNatOnTier0");

            // Only tier0Id is required for listing NAT sections, so it is the only null check
            // above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent for this listing.
            string[] _contentTypes = new string[] {
            };

            // The list is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type omitted when the selector returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept set from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only one path value, since the template ends at /nat.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each query value is added only when non-null, so omitted arguments leave the
            // parameter off entirely instead of sending an empty one.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Nullable bools distinguish "not given" from false: false is non-null and is
            // therefore sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong?, so negatives cannot be passed; zero is non-null and is sent as
            // page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending false is sent explicitly; only null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is sent for any non-null string, including empty.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication on the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult>("/global-infra/tier-0s/{tier-0-id}/nat", localVarRequestOptions, this.Configuration);

            // The factory alone judges the response.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraListPolicyNatOnTier0" is the name the factory receives.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyNatOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full typed list response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/nat
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult GlobalInfraListPolicyNatOnTier1(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same forwarding as the tier-0 listing, to the tier-1 twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> localVarResponse = GlobalInfraListPolicyNatOnTier1WithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the NAT list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/nat
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier1WithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraListPolicyNatOnTier1");

            // tier1Id is the only required value for this listing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" fills {tier-1-id} in /global-infra/tier-1s/{tier-1-id}/nat.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // cursor is passed through untouched whenever non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Wire name include_mark_for_delete_objects; false is still sent because only null is
            // skipped.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent for any non-null string.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value, zero included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending sent when non-null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by sent when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication header, same OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult>("/global-infra/tier-1s/{tier-1-id}/nat", localVarRequestOptions, this.Configuration);

            // Factory consulted once the response is in.
            if (this.ExceptionFactory != null)
            {
                // Operation name passed for the factory's use.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyNatOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult GlobalInfraListPolicyNatRules(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards both required ids and all six optional arguments positionally to the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult> localVarResponse = GlobalInfraListPolicyNatRulesWithHttpInfo(tier1Id, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the rule list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesWithHttpInfo(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraListPolicyNatRules");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraListPolicyNatRules");

            // Both tier1Id and natId are required for listing rules; the optional arguments never
            // are.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when the selector returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // natId selects the NAT section whose rules are listed; the template ends at
            // /nat-rules, so no rule id is needed.
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            // Optional paging and sorting arguments are all added under the same null-only rule.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null ulong, including zero.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent for any non-null string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication header on the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned unchecked by this method.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraListPolicyNatRules" is handed to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyNatRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed list response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult GlobalInfraListPolicyNatRulesFromTier0(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Tier-0 counterpart of the rule listing; argument order must match the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult> localVarResponse = GlobalInfraListPolicyNatRulesFromTier0WithHttpInfo(tier0Id, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the rule list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesFromTier0WithHttpInfo(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraListPolicyNatRulesFromTier0");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraListPolicyNatRulesFromTier0");

            // New request state for each listing call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body sent.
            string[] _contentTypes = new string[] {
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-0-id" fills the tier-0 placeholder of the nat-rules template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // natId picks the NAT section under that tier-0 router.
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            // cursor only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Mark-for-delete flag only when non-null; false still goes out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size for any non-null value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by for any non-null string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, same OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration);

            // Factory decides success or failure.
            if (this.ExceptionFactory != null)
            {
                // Operation name handed to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyNatRulesFromTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/nat/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult GlobalInfraListPolicyNatRulesStatisticsFromTier0(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The per-router statistics calls take enforcementPointPath second, between cursor and
            // includeMarkForDeleteObjects, unlike the plain list calls; positional callers must
            // follow this order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = GlobalInfraListPolicyNatRulesStatisticsFromTier0WithHttpInfo(tier0Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the statistics list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/nat/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> GlobalInfraListPolicyNatRulesStatisticsFromTier0WithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraListPolicyNatRulesStatisticsFromTier0");

            // Only tier0Id is required; every filter is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Single path value; the template ends at /nat/statistics.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // cursor goes out only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcement_point_path goes out for any non-null string, including empty.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Mark-for-delete flag only when non-null.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size for any non-null value, zero included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header on the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/global-infra/tier-0s/{tier-0-id}/nat/statistics", localVarRequestOptions, this.Configuration);

            // Factory consulted with the response.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraListPolicyNatRulesStatisticsFromTier0" identifies the call.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyNatRulesStatisticsFromTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/nat/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult GlobalInfraListPolicyNatRulesStatisticsFromTier1(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Optional arguments here default to null, which is the same value default(string),
            // default(bool?) and default(ulong?) produce in the other methods, so callers see
            // identical behaviour.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfo(tier1Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the statistics list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/nat/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraListPolicyNatRulesStatisticsFromTier1");

            // tier1Id is the only required value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" fills the tier-1 placeholder of the statistics template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Each filter below is added only when non-null, in the same order as the tier-0
            // variant.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcement_point_path sent for any non-null string.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size sent for any non-null value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by sent for any non-null string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header on the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/global-infra/tier-1s/{tier-1-id}/nat/statistics", localVarRequestOptions, this.Configuration);

            // Factory consulted after the request.
            if (this.ExceptionFactory != null)
            {
                // Operation name passed to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyNatRulesStatisticsFromTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/nat/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyNatRulesStatisticsFromTier0(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // /infra counterpart of the global-infra tier-0 statistics listing; same argument
            // order with enforcementPointPath second.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = ListPolicyNatRulesStatisticsFromTier0WithHttpInfo(tier0Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the statistics list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/nat/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier0WithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatRulesStatisticsFromTier0");

            // Fresh request state; only tier0Id was required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-0-id" fills {tier-0-id} in the /infra/tier-0s statistics template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // cursor only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcement_point_path only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size for any non-null value, zero included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by for any non-null string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header on the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/infra/tier-0s/{tier-0-id}/nat/statistics", localVarRequestOptions, this.Configuration);

            // Factory decides whether the response is an error.
            if (this.ExceptionFactory != null)
            {
                // "ListPolicyNatRulesStatisticsFromTier0" is passed, without the GlobalInfra
                // prefix.
                Exception _exception = this.ExceptionFactory("ListPolicyNatRulesStatisticsFromTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/nat/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyNatRulesStatisticsFromTier1(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // /infra tier-1 statistics listing; forwards all arguments in the twin's order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = ListPolicyNatRulesStatisticsFromTier1WithHttpInfo(tier1Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the statistics list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/nat/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatRulesStatisticsFromTier1");

            // Request state starts empty; tier1Id is the only required input.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" fills {tier-1-id} in the /infra/tier-1s statistics template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // cursor only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcement_point_path only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size for any non-null value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by for any non-null string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header on the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/infra/tier-1s/{tier-1-id}/nat/statistics", localVarRequestOptions, this.Configuration);

            // Factory consulted with the response.
            if (this.ExceptionFactory != null)
            {
                // Operation name handed to the factory.
                Exception _exception = this.ExceptionFactory("ListPolicyNatRulesStatisticsFromTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public void PatchPolicyNatRule(string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // PATCH returns ApiResponse<Object>, so the void wrapper keeps nothing from a
            // successful call; unlike the PUT wrappers, it does not hand back the rule.
            PatchPolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId, policyNatRule);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public ApiResponse<Object> PatchPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->PatchPolicyNatRule");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->PatchPolicyNatRule");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->PatchPolicyNatRule");

            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->PatchPolicyNatRule");

            // Like the PUT, the PATCH carries the rule as a body, so all four arguments were
            // required above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the body format offered for the patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON requested for any response body.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type set from the single JSON entry when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept set from the JSON entry when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three path keys and template as the tier-1 PUT; only the HTTP method and the
            // response type differ.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The caller's rule is the request body; whether absent fields are left unchanged is
            // decided by the server, not by this method.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header on the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, this method applies no check to the PATCH response.
            if (this.ExceptionFactory != null)
            {
                // "PatchPolicyNatRule" is passed to the factory.
                Exception _exception = this.ExceptionFactory("PatchPolicyNatRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Untyped response returned to the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public void PatchPolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // Tier-0 PATCH; ids and rule are forwarded in the twin's order and the response is
            // ignored.
            PatchPolicyNatRuleOnTier0WithHttpInfo(tier0Id, natId, natRuleId, policyNatRule);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}
        /// </summary>
        public ApiResponse<Object> PatchPolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");

            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");

            // All four inputs were required; the tier-0 variant differs from the tier-1 one only
            // in path key and template.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type set when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept set when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-0-id" must match {tier-0-id} in the /infra/tier-0s template of the Patch call
            // below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The rule object becomes the PATCH body; it is never null here because of the check
            // above.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header on the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // Factory consulted after the PATCH completes.
            if (this.ExceptionFactory != null)
            {
                // "PatchPolicyNatRuleOnTier0" distinguishes this from the tier-1 PATCH for the
                // factory.
                Exception _exception = this.ExceptionFactory("PatchPolicyNatRuleOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Untyped response returned; the void wrapper discards it.
            return localVarResponse;
        }
    }
}
