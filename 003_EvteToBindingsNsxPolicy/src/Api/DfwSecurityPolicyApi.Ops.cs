/*
 * Wraps the distributed-firewall security-policy, rule, container-cluster-span and
 * firewall-statistics endpoints under both /infra and /global-infra, mostly as pairs of methods: a
 * plain method that forwards its arguments to its WithHttpInfo twin and keeps only the Data (or
 * nothing, when it returns void), and the twin that does the work. A twin first rejects null
 * required arguments with an ApiException carrying 400, before any request state exists. It then
 * fills one fresh RequestOptions with Content-Type and Accept headers, path values keyed to the
 * placeholders of its URL template, the non-null optional query values and any body. Next it adds
 * authentication headers read from the shared Configuration, sends the request through Client with
 * the verb the endpoint needs, and passes the response to ExceptionFactory, when one is set,
 * before returning it. Configuration, Client and ExceptionFactory are shared by the calls here,
 * while RequestOptions is built anew for each call.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class DfwSecurityPolicyApi
    {
        /// <summary>
        /// PUT /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster AddContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // Delegates all validation, header building and the PUT itself to the WithHttpInfo
            // twin, so a null argument or an exception produced by ExceptionFactory reaches the
            // caller from here unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster> localVarResponse = AddContainerClusterSpanWithHttpInfo(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster);
            // Only the typed body is handed back; the status code and headers held by ApiResponse
            // are dropped, so a caller who needs them must call
            // AddContainerClusterSpanWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster> AddContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // All request details for this one call collect in this new RequestOptions, so no
            // header, path value or body from an earlier call is carried over.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The container-cluster model travels in the PUT body as JSON, so application/json is
            // the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is read as JSON, which is why the client is asked below for a
            // SecurityPolicyContainerCluster.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type value is chosen from the candidate list by the shared helper rather
            // than written here, so every operation in this class follows the same selection rule.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value; a null result leaves
            // Content-Type unset rather than adding a null header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the accepted media types by the same kind of helper.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no Accept value comes back, so the request then carries no Accept
            // header from this method.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must stay spelled exactly like the braces in the template passed to Put
            // below, {domain-id}, {security-policy-id} and {container-cluster-id}, so that each
            // value lands in its placeholder.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Only null was rejected above, so an empty containerClusterId passes the check and is
            // placed in the path as it is.
            localVarRequestOptions.PathParameters.Add("container-cluster-id", ClientUtils.ParameterToString(containerClusterId)); // path parameter
            // The model is attached as the request body; the null check above guarantees that this
            // PUT always carries one.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty; the
                // two are joined with a colon and Base64-encoded, so Username admin with Password
                // pw becomes admin:pw and is sent as Basic YWRtaW46cHc=. A null Username
                // concatenates as empty text, giving :pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name ApiKeyAuth itself, and its value is whatever
                // GetApiKeyWithPrefix returns, read a second time rather than reused from the
                // condition above.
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
                // A Bearer value is added only when AccessToken is non-empty, with the token text
                // placed after the prefix as it is stored.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is configured the response is returned whatever its status,
            // since this method never inspects the status code itself.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name along with the response, so one shared
                // factory can tell which endpoint produced it.
                Exception _exception = this.ExceptionFactory("AddContainerClusterSpan", localVarResponse);
                // A non-null result is thrown at once; a null result means the factory accepted
                // the response and control falls through to the return.
                if (_exception != null) throw _exception;
            }

            // Returns the whole ApiResponse, whose Data holds the SecurityPolicyContainerCluster
            // read back from the PUT.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}
        /// </summary>
        public void DeleteClusterContainerForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1)
        {
            // The ApiResponse<Object> from the twin is discarded, so success is signalled only by
            // the absence of an exception from the checks or from ExceptionFactory.
            DeleteClusterContainerForSecurityPolicyWithHttpInfo(domainId, securityPolicyId, antreaCluster1);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}
        /// </summary>
        public ApiResponse<Object> DeleteClusterContainerForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // verify the required parameter 'antreaCluster1' is set
            if (antreaCluster1 == null)
                throw new ApiException(400, "Missing required parameter 'antreaCluster1' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // A fresh options object keeps this DELETE's path values and headers apart from any
            // other call made through the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is offered; whether a Content-Type header
            // is added then depends only on what the helper returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // JSON is still listed as acceptable, so the client is asked for an Object even though
            // the void wrapper ignores it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The result may be null for the empty candidate list, which is why the next line
            // tests it before adding the header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds nothing, so this bodiless DELETE does not declare a content
            // type it does not have.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept comes from the one-entry list above.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key mirrors a placeholder in the DELETE template below; the third one is
            // antrea-cluster-1, not container-cluster-id as in the PUT and PATCH span operations.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The value comes from the antreaCluster1 argument; only null is rejected earlier, so
            // an empty string reaches the path unchanged.
            localVarRequestOptions.PathParameters.Add("antrea-cluster-1", ClientUtils.ParameterToString(antreaCluster1)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined with a colon before Base64 encoding; with
                // Username admin and an empty Password the encoded text is admin:, and the header
                // is still added because the OR needs only one side non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth with the prefixed key exactly as
                // Configuration supplies it.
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
                // The Bearer value is built only from a non-empty AccessToken, so an empty token
                // adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", localVarRequestOptions, this.Configuration);

            // The factory is optional; without it a DELETE that the server refuses is still
            // returned as an ordinary response.
            if (this.ExceptionFactory != null)
            {
                // Passes the operation name DeleteClusterContainerForSecurityPolicy so the factory
                // can word its exception for this endpoint.
                Exception _exception = this.ExceptionFactory("DeleteClusterContainerForSecurityPolicy", localVarResponse);
                // Throwing here stops the void wrapper as well, since it simply calls this method.
                if (_exception != null) throw _exception;
            }

            // The Data of this response is typed Object, because the DELETE is not tied to a model
            // type.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public void DeleteSecurityPolicyForDomain(string domainId, string securityPolicyId)
        {
            // Forwards both identifiers unchanged and drops the response, so a caller only learns
            // of failure through an exception.
            DeleteSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public ApiResponse<Object> DeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");

            // Holds just two path values and the headers for this DELETE; no query values and no
            // body are ever set on it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no candidate content types.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty candidate list leaves the outcome to the helper, and the next line guards
            // against a null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header appears only if the helper produced one for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Picks the Accept value from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the helper returned something.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys match the two braces of the template
            // /infra/domains/{domain-id}/security-policies/{security-policy-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Only null was refused above, so an empty securityPolicyId passes and is substituted
            // as it is.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty; Username ops with
                // Password s3 is encoded from the text ops:s3.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header carries the value returned by GetApiKeyWithPrefix, which is
                // looked up again rather than reused.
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
                // Added only for a non-empty AccessToken; the token follows the Bearer prefix as
                // stored.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever status the server gave.
            if (this.ExceptionFactory != null)
            {
                // The name DeleteSecurityPolicyForDomain lets a shared factory tell this deletion
                // apart from the global-infra deletion of the same policy path.
                Exception _exception = this.ExceptionFactory("DeleteSecurityPolicyForDomain", localVarResponse);
                // Only a non-null exception is thrown; null lets the call complete normally.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned for callers of the WithHttpInfo variant who
            // want its status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public void DeleteSecurityRule(string domainId, string securityPolicyId, string ruleId)
        {
            // All three identifiers go straight to the twin, and the response is dropped.
            DeleteSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> DeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // One options object per call, holding the three path values and the headers for this
            // rule deletion.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A rule DELETE carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only reply format requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // For the empty list the helper may yield null, which is handled next.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Chooses Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when nothing is selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys follow the placeholders of the rule template, in the order the template
            // nests them: domain, then policy, then rule.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The rule identifier is the last path segment; an empty ruleId passes the null check
            // and is placed there as it is.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password become one user:password string before encoding; if both
                // are empty the whole block is skipped and no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name ApiKeyAuth only when the prefixed key
                // is non-empty.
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
                // Bearer is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The factory, when present, decides whether this rule deletion counts as failed.
            if (this.ExceptionFactory != null)
            {
                // Reports the operation as DeleteSecurityRule, so a shared factory can tell it
                // from GlobalInfraDeleteSecurityRule, which has the same parameters.
                Exception _exception = this.ExceptionFactory("DeleteSecurityRule", localVarResponse);
                // A returned exception ends the call here, before the response is handed back.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult GetRuleStatistics(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Passes the two optional paths through as given; null values stay null, so the twin
            // leaves their query parameters out.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = GetRuleStatisticsWithHttpInfo(domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            // Returns just the RuleStatisticsListResult and drops the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GetRuleStatisticsWithHttpInfo(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // Collects the three path values, up to two query values and the headers for this
            // statistics GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // Statistics come back as JSON and are read as a RuleStatisticsListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty candidate list can make the helper return null, which the next line
            // checks.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type only when a value was chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is taken from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped if the helper returns null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys correspond to the braces of the rule statistics template below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The rule identifier sits just before the fixed statistics segment of the URL.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The query value is added only when containerClusterPath is non-null; an empty string
            // is not null, so it is sent as an empty container_cluster_path value.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // Works like the previous line for enforcement_point_path; passing null for both asks
            // for statistics with no filter from this client.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the shared Configuration, so every call through this
                // instance sends the same pair; Username admin with Password pw is encoded from
                // admin:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when GetApiKeyWithPrefix returns non-empty
                // text.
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
                // Bearer is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // A missing factory means the statistics response is returned without any status-based
            // exception from this method.
            if (this.ExceptionFactory != null)
            {
                // The operation name GetRuleStatistics is what the factory sees.
                Exception _exception = this.ExceptionFactory("GetRuleStatistics", localVarResponse);
                // Only a non-null result interrupts the call.
                if (_exception != null) throw _exception;
            }

            // Returns the full response; Data holds the rule statistics list.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult GetSecurityPolicyStatistics(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Forwards the policy identifiers and both optional filters without change.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = GetSecurityPolicyStatisticsWithHttpInfo(domainId, securityPolicyId, containerClusterPath, enforcementPointPath);
            // The wrapper keeps only the SecurityPolicyStatisticsListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsWithHttpInfo(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");

            // Holds two path values, up to two query values and the headers for the policy
            // statistics GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates the helper may give null, guarded next.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Selects Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These two keys fill {domain-id} and {security-policy-id} in the policy statistics
            // template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Sent only for a non-null containerClusterPath; an empty string still counts as a
            // value and is sent.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // The same rule applies to enforcementPointPath, which maps to enforcement_point_path.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go in whenever Username or Password has text, encoded from the
                // pair joined by a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Uses the scheme name ApiKeyAuth as the header name.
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
                // Adds the Bearer token only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without a factory, the statistics response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Identifies the call as GetSecurityPolicyStatistics to the factory.
                Exception _exception = this.ExceptionFactory("GetSecurityPolicyStatistics", localVarResponse);
                // A non-null exception from the factory is thrown before the return.
                if (_exception != null) throw _exception;
            }

            // Returns the response carrying the policy statistics in Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public void GlobalInfraDeleteSecurityPolicyForDomain(string domainId, string securityPolicyId)
        {
            // Forwards to the global-infra twin and discards the response, so only an exception
            // reports failure.
            GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");

            // Fresh options for this global-infra DELETE, which differs from
            // DeleteSecurityPolicyForDomain only in the /global-infra prefix of its template and
            // the operation name it reports.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted reply format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper may return null for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No header is added for a null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept comes from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys match the braces of
            // /global-infra/domains/{domain-id}/security-policies/{security-policy-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty securityPolicyId passes the null-only check and is substituted unchanged.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The pair is joined as user:password before Base64 encoding; with both parts
                // empty, no Basic header is added at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the header name ApiKeyAuth when it is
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
                // Bearer needs a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // The response returns unchecked when no factory is set.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraDeleteSecurityPolicyForDomain so the factory can keep global
                // and local deletions apart.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSecurityPolicyForDomain", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public void GlobalInfraDeleteSecurityRule(string domainId, string securityPolicyId, string ruleId)
        {
            // All three identifiers go to the global-infra twin; the response is dropped.
            GlobalInfraDeleteSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // One options object for this rule deletion under /global-infra.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only reply format requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result for the empty list is possible and is checked next.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Selects Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys correspond to the domain, policy and rule placeholders of the
            // global-infra rule template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // An empty ruleId gets past the null check and lands in the last segment.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from Username and Password joined by a colon
                // whenever either has text; Username admin with Password pw becomes admin:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when the prefixed key is non-empty.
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
                // Bearer is sent only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // With no factory the response is returned regardless of status.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the name GlobalInfraDeleteSecurityRule.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSecurityRule", localVarResponse);
                // A non-null exception ends the call.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response of the DELETE.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult GlobalInfraGetRuleStatistics(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // The optional filters pass through unchanged, so null filters stay out of the query
            // string.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = GlobalInfraGetRuleStatisticsWithHttpInfo(domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            // Keeps only the RuleStatisticsListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GlobalInfraGetRuleStatisticsWithHttpInfo(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // Collects three path values, up to two query values and headers for this global-infra
            // statistics GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET without a body offers no content type.
            string[] _contentTypes = new string[] {
            };

            // Statistics are requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // May yield null for the empty candidate list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys correspond to the braces of the global-infra rule statistics template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The rule identifier precedes the fixed statistics segment.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // Added only for a non-null containerClusterPath; an empty string is sent as an empty
            // container_cluster_path value.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // The same null rule decides whether enforcement_point_path is sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password has text; a null Password
                // concatenates as empty, so Username admin gives admin: before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under the header name ApiKeyAuth.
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
                // The Bearer header depends only on AccessToken being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // No factory means no status-based exception here.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraGetRuleStatistics to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetRuleStatistics", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the response whose Data holds the global-infra rule statistics.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult GlobalInfraGetSecurityPolicyStatistics(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Forwards the two identifiers and two optional filters unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = GlobalInfraGetSecurityPolicyStatisticsWithHttpInfo(domainId, securityPolicyId, containerClusterPath, enforcementPointPath);
            // Returns only the SecurityPolicyStatisticsListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfo(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraGetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraGetSecurityPolicyStatistics");

            // Holds two path values, optional query values and headers for this statistics GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // JSON is the accepted reply format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper may return null for no candidates.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the braces of the global-infra policy statistics template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Sent only when containerClusterPath is non-null; an empty string is still sent.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // The same rule governs enforcement_point_path.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from the shared Configuration when either part has
                // text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent as ApiKeyAuth when non-empty.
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
                // Bearer is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraGetSecurityPolicyStatistics to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSecurityPolicyStatistics", localVarResponse);
                // A non-null exception ends the call.
                if (_exception != null) throw _exception;
            }

            // Returns the response carrying the policy statistics.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult GlobalInfraListSecurityPoliciesForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Passes domainId and all seven paging, sorting and filtering options positionally in
            // the order the twin declares them, so reordering either signature alone would
            // silently shift values between parameters of the same type, for example
            // includeMarkForDeleteObjects and includeRuleCount, which are both bool?.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> localVarResponse = GlobalInfraListSecurityPoliciesForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the SecurityPolicyListResult; the cursor for a next page, if the server
            // sends one, is found inside that model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy GlobalInfraReadSecurityPolicyForDomain(string domainId, string securityPolicyId)
        {
            // Forwards the two identifiers to the global-infra read.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> localVarResponse = GlobalInfraReadSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
            // Returns only the SecurityPolicy read back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            // Holds the two path values and headers for this GET; no query values or body are set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The policy is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // May be null for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys correspond to the braces of
            // /global-infra/domains/{domain-id}/security-policies/{security-policy-id}, the same
            // template used by the global-infra update and delete.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty securityPolicyId passes the null-only check.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from user:password whenever either part has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when the prefixed key is non-empty.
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
                // Bearer depends on a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // With no factory, a failed read returns a response whose Data is whatever the client
            // produced.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraReadSecurityPolicyForDomain to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadSecurityPolicyForDomain", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the SecurityPolicy in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraReadSecurityRule(string domainId, string securityPolicyId, string ruleId)
        {
            // Forwards the three identifiers to the global-infra rule read.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = GlobalInfraReadSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
            // Returns just the Rule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReadSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // Collects three path values and headers; nothing else is set for this GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET without a body lists no content types.
            string[] _contentTypes = new string[] {
            };

            // The rule is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // May return null for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys follow the domain, policy and rule placeholders of the template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // An empty ruleId is substituted as it is, since only null is rejected.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from Username and Password joined by a colon when either
                // has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // No factory, no status-based exception.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraReadSecurityRule.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadSecurityRule", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the Rule in Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/settings/firewall/stats?action=reset
        /// </summary>
        public void GlobalInfraResetRuleStats(string category = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // All three arguments are optional; calling with none posts the reset with no query
            // values from this client.
            GlobalInfraResetRuleStatsWithHttpInfo(category, containerClusterPath, enforcementPointPath);
        }

        /// <summary>
        /// POST /global-infra/settings/firewall/stats?action=reset
        /// </summary>
        public ApiResponse<Object> GlobalInfraResetRuleStatsWithHttpInfo(string category = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Only headers and optional query values are set here; Data is never assigned, so the
            // POST carries no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is the accepted reply format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty list may make the helper return null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when a value is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No parameter is required, so there are no null checks above; category is added only
            // when non-null, and an empty string is still sent.
            if (category != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "category", category));
            // container_cluster_path is added only for a non-null value.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // enforcement_point_path follows the same rule; these three are added alongside
            // action=reset, which is already written into the template.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from user:password when either part has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes out as ApiKeyAuth when non-empty.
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
                // Bearer only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/settings/firewall/stats?action=reset", localVarRequestOptions, this.Configuration);

            // Without a factory, the reset response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraResetRuleStats to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraResetRuleStats", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response of the reset POST.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy GlobalInfraReviseSecurityPolicies(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // Forwards the policy body and the optional anchorPath and operation to the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> localVarResponse = GlobalInfraReviseSecurityPoliciesWithHttpInfo(domainId, securityPolicyId, securityPolicy, anchorPath, operation);
            // Returns only the SecurityPolicy sent back by the revise call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> GlobalInfraReviseSecurityPoliciesWithHttpInfo(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // Collects two path values, up to two query values, the body and headers for this
            // revise POST.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The policy is posted as JSON, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The revised policy comes back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is taken from the single JSON candidate by the helper.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys match the braces of the template, which also carries the fixed query
            // action=revise.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty securityPolicyId passes the null check.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // anchor_path is added only when anchorPath is non-null, so leaving it null sends the
            // revise without an anchor from this client.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // operation is added under the same null rule; an empty string is non-null and is
            // sent.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The policy model is the POST body; the null check above ensures one is always
            // present.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from Username and Password joined by a colon when
                // either has text; Username admin with Password pw gives admin:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth and sent only for a non-empty prefixed
                // key.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // No factory means the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraReviseSecurityPolicies.
                Exception _exception = this.ExceptionFactory("GlobalInfraReviseSecurityPolicies", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the revised SecurityPolicy in Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraReviseSecurityRule(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default(string), string operation = default(string))
        {
            // Forwards the identifiers, the rule body and the optional anchor and operation to the
            // twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = GlobalInfraReviseSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule, anchorPath, operation);
            // Returns only the Rule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReviseSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // Holds three path values, optional query values, the rule body and headers for this
            // revise POST.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule is posted as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the single JSON candidate.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys fill the domain, policy and rule placeholders before the fixed
            // action=revise query.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // An empty ruleId passes the null-only check.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // anchor_path is sent only for a non-null anchorPath.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // operation is sent only when non-null.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The rule model becomes the POST body, guaranteed non-null by the check above.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part of the pair has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent as ApiKeyAuth when non-empty.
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
                // Bearer requires a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraReviseSecurityRule.
                Exception _exception = this.ExceptionFactory("GlobalInfraReviseSecurityRule", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the revised Rule in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy GlobalInfraUpdateSecurityPolicyForDomain(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // Forwards the identifiers and the full policy body to the PUT twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> localVarResponse = GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
            // Returns only the SecurityPolicy echoed back by the PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // Collects two path values, the body and headers for this PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The policy body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the single JSON candidate.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the template shared with the global-infra read and delete of one
            // policy.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty securityPolicyId passes the null-only check.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The whole SecurityPolicy model is the PUT body and cannot be null here because of
            // the check above.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from user:password when either part has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // No factory, no status-based exception.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraUpdateSecurityPolicyForDomain.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSecurityPolicyForDomain", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the SecurityPolicy in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraUpdateSecurityRule(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // Forwards the identifiers and the rule body to the PUT twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = GlobalInfraUpdateSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
            // Returns only the Rule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraUpdateSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // Collects three path values, the rule body and headers for this PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the JSON candidate.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys follow the domain, policy and rule placeholders of the global-infra rule
            // template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // An empty ruleId is substituted as it is.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule model is the PUT body, non-null by the check above.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded whenever Username or Password has text; Username
                // ops with Password s3 becomes ops:s3.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes out as ApiKeyAuth.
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
                // Bearer only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the PUT response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraUpdateSecurityRule.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSecurityRule", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the Rule in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerClusterListResult ListContainerClustersForSecurityPolicy(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the identifiers and six optional paging and sorting values in declaration
            // order; cursor, includedFields and sortBy are all strings, so the positions must line
            // up with the twin's signature.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerClusterListResult> localVarResponse = ListContainerClustersForSecurityPolicyWithHttpInfo(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the container-cluster list model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerClusterListResult> ListContainerClustersForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListContainerClustersForSecurityPolicy");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ListContainerClustersForSecurityPolicy");

            // Collects two path values, up to six query values and headers for this list GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // May be null for the empty candidate list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys fill the domain and policy placeholders of the container-cluster-span list
            // template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // cursor is sent only when non-null; it comes from the caller as opaque text and is
            // not checked here.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool is sent for both true and false; only null leaves
            // include_mark_for_delete_objects out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent only when includedFields is non-null, even when it is an
            // empty string.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added for any non-null value, including 0; a pageSize of 50 becomes the
            // query value for page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent for false as well as true, since the test is only against
            // null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added only when sortBy is non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from user:password when either part has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth and sent only when non-empty.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerClusterListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span", localVarRequestOptions, this.Configuration);

            // No factory means the list response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reports ListContainerClustersForSecurityPolicy.
                Exception _exception = this.ExceptionFactory("ListContainerClustersForSecurityPolicy", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the list model in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult ListSecurityPoliciesForDomain(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards domainId and the seven optional values in declaration order, where two
            // adjacent bool? parameters, includeMarkForDeleteObjects and includeRuleCount, would
            // swap without a compile error if reordered.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> localVarResponse = ListSecurityPoliciesForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the SecurityPolicyListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> ListSecurityPoliciesForDomainWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityPoliciesForDomain");

            // Only domainId is required, so this options object carries one path value plus up to
            // seven query values and headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // May be null for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single key fills {domain-id}; an empty domainId passes the null check.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // cursor is sent only when the caller supplies one.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Sent for both true and false; null leaves it out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // include_rule_count appears only in this list and its global-infra counterpart; it
            // follows the same null-only rule.
            if (includeRuleCount != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            // included_fields is added only for a non-null value.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added for any non-null ulong, 0 included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending false is still sent, because only null is skipped.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password has text, encoded from the
                // pair joined by a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes out as ApiKeyAuth.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>("/infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports ListSecurityPoliciesForDomain.
                Exception _exception = this.ExceptionFactory("ListSecurityPoliciesForDomain", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the policy list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RuleListResult ListSecurityRules(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the identifiers and six optional values in the twin's parameter order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = ListSecurityRulesWithHttpInfo(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the RuleListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> ListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityRules");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ListSecurityRules");

            // Collects two path values, up to six query values and headers for the rule list GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // May be null for no candidates.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys fill the domain and policy placeholders of the rules list template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // cursor is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A non-null bool, true or false, is always sent here.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields only for a non-null value.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size for any non-null value; pageSize 100 becomes page_size 100 in the query.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent for false as well as true.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from user:password whenever either part has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // No factory, no status-based exception.
            if (this.ExceptionFactory != null)
            {
                // Reports ListSecurityRules.
                Exception _exception = this.ExceptionFactory("ListSecurityRules", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the rule list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}
        /// </summary>
        public void PatchContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // Forwards to the PATCH twin and discards the response, unlike
            // AddContainerClusterSpan, which returns the model from its PUT to the same path.
            PatchContainerClusterSpanWithHttpInfo(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}
        /// </summary>
        public ApiResponse<Object> PatchContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // Collects three path values, the body and headers for this PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The span model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON, though it is read only as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the JSON candidate.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the braces shared with the PUT of the same span path, {domain-id},
            // {security-policy-id} and {container-cluster-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // An empty containerClusterId passes the null-only check.
            localVarRequestOptions.PathParameters.Add("container-cluster-id", ClientUtils.ParameterToString(containerClusterId)); // path parameter
            // The span model is the PATCH body, non-null by the check above.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part has text; Username admin with
                // Password pw is encoded from admin:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes out as ApiKeyAuth when non-empty.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports PatchContainerClusterSpan.
                Exception _exception = this.ExceptionFactory("PatchContainerClusterSpan", localVarResponse);
                // A non-null exception ends the call, and with it the void wrapper.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response of the PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public void PatchSecurityPolicyForDomain(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // Forwards the policy to the PATCH twin and drops the response;
            // UpdateSecurityPolicyForDomain sends a PUT to the same path and returns the model.
            PatchSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public ApiResponse<Object> PatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // Collects two path values, the body and headers for this PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The policy is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the JSON candidate.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys fill the placeholders of the single-policy template under /infra.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty securityPolicyId passes the check.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The SecurityPolicy model is the PATCH body and cannot be null here.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from user:password whenever either part has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth.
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
                // Bearer only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // No factory means the response returns whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reports PatchSecurityPolicyForDomain.
                Exception _exception = this.ExceptionFactory("PatchSecurityPolicyForDomain", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public void PatchSecurityRule(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // Forwards to the PATCH twin and discards the response.
            PatchSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> PatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // Collects three path values, the rule body and headers for this PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the JSON candidate.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys follow the domain, policy and rule placeholders of the rule template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // An empty ruleId passes the null-only check.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule model is the PATCH body, guaranteed by the check above.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent as ApiKeyAuth.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports PatchSecurityRule.
                Exception _exception = this.ExceptionFactory("PatchSecurityRule", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster ReadContainerClusterSpanForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1)
        {
            // Forwards the identifiers, including antreaCluster1, to the read twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster> localVarResponse = ReadContainerClusterSpanForSecurityPolicyWithHttpInfo(domainId, securityPolicyId, antreaCluster1);
            // Returns only the SecurityPolicyContainerCluster.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");

            // verify the required parameter 'antreaCluster1' is set
            if (antreaCluster1 == null)
                throw new ApiException(400, "Missing required parameter 'antreaCluster1' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");

            // Collects three path values and headers for this GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The span is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // May be null for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match this template, whose third placeholder is {antrea-cluster-1}, as in
            // the span DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // An empty antreaCluster1 passes the null check and is placed in the path unchanged.
            localVarRequestOptions.PathParameters.Add("antrea-cluster-1", ClientUtils.ParameterToString(antreaCluster1)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from user:password when either part has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", localVarRequestOptions, this.Configuration);

            // No factory, no status-based exception.
            if (this.ExceptionFactory != null)
            {
                // Reports ReadContainerClusterSpanForSecurityPolicy.
                Exception _exception = this.ExceptionFactory("ReadContainerClusterSpanForSecurityPolicy", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the span model in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy ReadSecurityPolicyForDomain(string domainId, string securityPolicyId)
        {
            // Forwards the two identifiers to the read twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> localVarResponse = ReadSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
            // Returns only the SecurityPolicy.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> ReadSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");

            // Holds two path values and headers for this GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The policy is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // May be null for no candidates.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys fill the template shared with the /infra PUT, PATCH and DELETE of one
            // policy.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty securityPolicyId passes the null-only check.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part has text; Username admin with an
                // empty Password encodes admin:.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes out as ApiKeyAuth when non-empty.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the read response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports ReadSecurityPolicyForDomain.
                Exception _exception = this.ExceptionFactory("ReadSecurityPolicyForDomain", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the SecurityPolicy in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule ReadSecurityRule(string domainId, string securityPolicyId, string ruleId)
        {
            // Forwards the three identifiers to the read twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = ReadSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
            // Returns only the Rule.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> ReadSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReadSecurityRule");

            // Holds three path values and headers for this GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The rule is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // May be null for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys follow the domain, policy and rule placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // An empty ruleId passes the null-only check.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from user:password whenever either part has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth.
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
                // Bearer only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // No factory means the response returns whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reports ReadSecurityRule.
                Exception _exception = this.ExceptionFactory("ReadSecurityRule", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the Rule in Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/stats?action=reset
        /// </summary>
        public void ResetRuleStats(string category = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // All three filters are optional; with none given, the reset is posted with only the
            // action in its query string.
            ResetRuleStatsWithHttpInfo(category, containerClusterPath, enforcementPointPath);
        }

        /// <summary>
        /// POST /infra/settings/firewall/stats?action=reset
        /// </summary>
        public ApiResponse<Object> ResetRuleStatsWithHttpInfo(string category = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Only headers and optional query values are set; no body is attached to this POST.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // May be null for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // There are no required parameters and so no checks above; category is sent only when
            // non-null.
            if (category != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "category", category));
            // container_cluster_path only for a non-null value, an empty string included.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // enforcement_point_path under the same rule; these sit alongside action=reset, which
            // is fixed in the template.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password has text, encoded from the
                // pair joined by a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent as ApiKeyAuth when non-empty.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/settings/firewall/stats?action=reset", localVarRequestOptions, this.Configuration);

            // Without a factory the reset response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports ResetRuleStats, which a shared factory can tell from
                // GlobalInfraResetRuleStats.
                Exception _exception = this.ExceptionFactory("ResetRuleStats", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy ReviseSecurityPolicies(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // Forwards the policy body and the optional anchorPath and operation to the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> localVarResponse = ReviseSecurityPoliciesWithHttpInfo(domainId, securityPolicyId, securityPolicy, anchorPath, operation);
            // Returns only the revised SecurityPolicy.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> ReviseSecurityPoliciesWithHttpInfo(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");

            // Collects two path values, optional query values, the body and headers for this
            // revise POST.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The policy is posted as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the JSON candidate.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys fill the placeholders that come before the fixed ?action=revise in the
            // template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty securityPolicyId passes the null check.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // anchor_path only for a non-null anchorPath.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // operation only when non-null; an empty string is still sent.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The SecurityPolicy is the POST body and is non-null here.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from user:password when either part has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // No factory means no status-based exception.
            if (this.ExceptionFactory != null)
            {
                // Reports ReviseSecurityPolicies.
                Exception _exception = this.ExceptionFactory("ReviseSecurityPolicies", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the revised SecurityPolicy in Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule ReviseSecurityRule(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default(string), string operation = default(string))
        {
            // Forwards the identifiers, the rule body and the optional anchor and operation.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = ReviseSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule, anchorPath, operation);
            // Returns only the revised Rule.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> ReviseSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            // Collects three path values, optional query values, the rule body and headers for
            // this POST.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule is posted as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the JSON candidate.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys fill the domain, policy and rule placeholders ahead of the fixed
            // ?action=revise.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // An empty ruleId passes the null-only check.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // anchor_path only for a non-null anchorPath.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // operation only when non-null.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The rule model is the POST body, guaranteed non-null by the check above.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password has text; Username ops
                // with Password s3 becomes ops:s3 before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes out as ApiKeyAuth.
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
                // Bearer only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports ReviseSecurityRule.
                Exception _exception = this.ExceptionFactory("ReviseSecurityRule", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the revised Rule in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy UpdateSecurityPolicyForDomain(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // Forwards the identifiers and the full policy to the PUT twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> localVarResponse = UpdateSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
            // Returns only the SecurityPolicy from the PUT, unlike PatchSecurityPolicyForDomain,
            // which returns nothing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> UpdateSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");

            // Collects two path values, the body and headers for this PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The policy is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the JSON candidate.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the single-policy template under /infra.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty securityPolicyId passes the null check.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The whole SecurityPolicy is the PUT body and is non-null here.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from user:password whenever either part has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // No factory means the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reports UpdateSecurityPolicyForDomain.
                Exception _exception = this.ExceptionFactory("UpdateSecurityPolicyForDomain", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the SecurityPolicy in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule UpdateSecurityRule(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // Forwards the identifiers and the rule body to the PUT twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = UpdateSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
            // Returns only the Rule from the PUT, unlike PatchSecurityRule, which returns nothing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> UpdateSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->UpdateSecurityRule");

            // Collects three path values, the rule body and headers for this PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the JSON candidate.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys follow the domain, policy and rule placeholders of the /infra rule template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // An empty ruleId passes the null-only check.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule model is the PUT body, non-null by the check above.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password has text, encoded from the
                // pair joined by a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes out as ApiKeyAuth when non-empty.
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
                // Bearer only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the PUT response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports UpdateSecurityRule.
                Exception _exception = this.ExceptionFactory("UpdateSecurityRule", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the response with the Rule in Data.
            return localVarResponse;
        }
    }
}
