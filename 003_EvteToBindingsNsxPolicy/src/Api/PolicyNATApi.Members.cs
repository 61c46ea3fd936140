/*
 * Implements two async WithHttpInfo NAT operations: a create-or-replace PUT of one tier-0 NAT
 * rule, and a GET of the rules in one tier-0 NAT section. Both follow the same sequence. First
 * they reject null required arguments with a 400 ApiException before any I/O. They then fill a
 * fresh RequestOptions with headers, path values, query values and any body, add authentication
 * headers read from Configuration, and await AsynchronousClient. Finally they give
 * ExceptionFactory a chance to turn the response into an exception. Configuration,
 * AsynchronousClient and ExceptionFactory are members of the object, so every call made through it
 * shares them.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Operations that the class's interfaces declare and its wrappers call.
    /// </summary>
    public partial class PolicyNATApi
    {
        /// <summary>
        /// Create NAT rule or Update NAT rule Create a NAT rule for tier0 NAT. If a NAT rule with the specified nat-rule-id is not already present, create a new NAT rule. If it already exists, update the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");

            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");

            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");

            // A new RequestOptions for each call collects every header, path value, query value
            // and body, so no state from one request carries into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PUT body is JSON. The helper chooses the Content-Type from this list, and a null
            // choice leaves the header off.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept advertises JSON for the PolicyNatRule that the response deserializes into.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must equal the {tier-0-id}, {nat-id} and {nat-rule-id} placeholders in the
            // URL template passed to PutAsync; a renamed key would not match its placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The rule object is the request body; turning it into JSON is left to the client.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either Username or Password is non-empty, so Username "admin" with an
                // empty Password still sends Basic credentials built from "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth carries the result of GetApiKeyWithPrefix, which is
                // fetched again here rather than taken from the check above; it is skipped when
                // that result is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This token check does not depend on the Basic or API key checks above; each
                // header is added on its own condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyNatRule>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The client call above uses ConfigureAwait(false), so this code may resume on a
            // thread-pool thread. If ExceptionFactory is null, no status check happens here and
            // every response is returned.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfoAsync suffix,
                // together with the raw response. A null result means the response is accepted.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned; unwrapping the PolicyNatRule body is left to
            // callers.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule list Paginated list of all NAT rules under evteto-t0-gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleListResult>> ListPolicyNatRulesFromTier0WithHttpInfoAsync(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatRulesFromTier0");

            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->ListPolicyNatRulesFromTier0");

            // The same per-call options pattern as the create method; this request gets no Data,
            // so the GET carries no body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // With no body there are no content types to offer. If the helper returns null for
            // this empty list, the guarded Add below leaves Content-Type off.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only Accept is needed to ask for a JSON PolicyNatRuleListResult.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two path keys are set, matching the list URL, which has no {nat-rule-id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            // Each optional argument goes into the query only when it is non-null, so leaving them
            // all at their defaults sends no query options.
            if (cursor != null)
            {
                // Query names are snake_case: cursor stays "cursor", while
                // includeMarkForDeleteObjects below becomes "include_mark_for_delete_objects".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // The test is against null, not truthiness, so an explicit false is still sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is a ulong?, so a negative size cannot be expressed, and zero is
                // non-null and is still added.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // sortAscending follows the same rule: false is sent, and only null is omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential rule as the create call applies: a non-empty Username or a
                // non-empty Password triggers the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added whenever AccessToken is non-empty, whatever the
                // earlier checks found.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The GET above targets /infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules; with a
            // factory set, it is called with the name "ListPolicyNatRulesFromTier0".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyNatRulesFromTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the wrapper unchanged; callers read the PolicyNatRuleListResult from it.
            return localVarResponse;
        }
    }
}
