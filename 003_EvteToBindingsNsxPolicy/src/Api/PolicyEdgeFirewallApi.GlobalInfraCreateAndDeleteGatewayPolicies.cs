using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Get gateway firewall rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="ruleId">The ID of rule</param>
        /// <param name="containerClusterPath">Container Cluster Path if applicable (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path if applicable (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GetGatewayRuleStatisticsWithHttpInfo (string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");

            // This is reached only when every required argument is non-null. The checks above
            // throw ApiException with code 400 on the client before any request is made. Empty
            // strings pass those checks.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header below is
            // added only if SelectHeaderContentType returns a value.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, which is the form the response is deserialized from into
            // RuleStatisticsListResult.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipping null keeps an empty Content-Type header out of the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the path template given to Get, such as
            // "domain-id" for "{domain-id}", for its value to be placed there.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // This read uses the /infra tree, while the create, replace and delete calls in this
            // class use /global-infra. The same domain and policy IDs therefore address different
            // trees here.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // Optional filters are added only when non-null. An empty string passes this test and
            // is still added as a query parameter.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Credentials are read from Configuration on every call and never cached, so a change
            // to Configuration applies to the next request. Basic is used when either the username
            // or the password is non-empty. A null half concatenates as empty, so Username "admin"
            // with no password encodes "admin:", which is "YWRtaW46".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key goes in a header literally named "ApiKeyAuth", not in Authorization.
            // GetApiKeyWithPrefix is called again for the value, so both lookups must return the
            // same string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This repeats the condition and value of the Basic step above. Each scheme is tested
            // on its own and none removes another, so every configured kind of credential adds its
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is also stored under "Authorization", after any Basic value. If a
            // username or password and a token are both configured, more than one Authorization
            // entry is added, and what goes on the wire then depends on how HeaderParameters
            // handles repeated keys.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, this method returns the response without checking
            // its status. A factory that returns null for a response also lets it through.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without "WithHttpInfo" or "Async". The
                // sync and async paths pass the same name, so one factory covers both.
                Exception exception = ExceptionFactory("GetGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full ApiResponse, including status and headers, for callers who
            // need more than the data.
            return localVarResponse;
        }


        /// <summary>
        /// Get gateway firewall rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="ruleId">The ID of rule</param>
        /// <param name="containerClusterPath">Container Cluster Path if applicable (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path if applicable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GetGatewayRuleStatisticsAsync (string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context. This avoids a deadlock when a caller blocks on the task
             // from such a context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = await GetGatewayRuleStatisticsWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only Data is handed back, and status and headers are dropped. No null check is
             // made, so an empty response body yields whatever the client deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get gateway firewall rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="ruleId">The ID of rule</param>
        /// <param name="containerClusterPath">Container Cluster Path if applicable (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path if applicable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> GetGatewayRuleStatisticsWithHttpInfoAsync (string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");

            // The same rules apply as in the synchronous version. The null checks run before the
            // cancellation token is ever consulted, so a missing argument throws even when the
            // token is already cancelled.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The optional filters are omitted when null and added when empty, as in the
            // synchronous call.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The credential steps run in the same order as the synchronous call: Basic, API key,
            // Basic again, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory sees the response only after the awaited request has completed. A
            // cancelled request never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// If a gateway policy with the gateway-policy-id is not already present, create a new gateway platform policy. If it already exists, replace the gateway policy with this object. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="gatewayPolicy"></param>
        /// <returns>GatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GlobalInfraCreateOrReplaceGatewayPolicyForDomain (string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
            // Argument checks happen inside WithHttpInfo, so a null argument throws ApiException
            // 400 from this wrapper too. Only the deserialized GatewayPolicy is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfo(domainId, gatewayPolicyId, gatewayPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If a gateway policy with the gateway-policy-id is not already present, create a new gateway platform policy. If it already exists, replace the gateway policy with this object. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="gatewayPolicy"></param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfo (string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");

            // Every required argument, including the policy body, has been checked for null by
            // this point.
            var localVarRequestOptions = new RequestOptions();

            // The policy travels as a JSON body, so application/json is offered as the content
            // type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill "{domain-id}" and "{gateway-policy-id}" in the PUT template. The
            // policy ID in the path selects which policy is created or replaced.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The whole GatewayPolicy object is the request body. An existing policy with this ID
            // is replaced by it, not patched.
            localVarRequestOptions.Data = gatewayPolicy;
            // Authentication is attached exactly as in GetGatewayRuleStatistics, with the same
            // four independent checks in the same order.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);

            // The operation name given here is shared with the async variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned Data is the policy as the server sent it back. It is a separate
            // deserialized object, not the instance passed in.
            return localVarResponse;
        }


        /// <summary>
        /// If a gateway policy with the gateway-policy-id is not already present, create a new gateway platform policy. If it already exists, replace the gateway policy with this object. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraCreateOrReplaceGatewayPolicyForDomainAsync (string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only Data is returned. ConfigureAwait(false) avoids resuming on the caller's
             // context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(domainId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// If a gateway policy with the gateway-policy-id is not already present, create a new gateway platform policy. If it already exists, replace the gateway policy with this object. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync (string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");

            // The preconditions match the synchronous PUT. Nulls are rejected before the token or
            // the network is used.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The same object is sent as the body and replaces any existing policy with this ID.
            localVarRequestOptions.Data = gatewayPolicy;
            // The credential order matches the synchronous PUT.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after PutAsync completes without cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If a gateway policy rule with the rule-id is not already present, create a new gateway rule. If it already exists, replace the gateway policy rule with this object. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="ruleId">The ID of rule</param>
        /// <param name="rule">new firewall rule</param>
        /// <returns>Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraCreateOrReplaceGatewayRule (string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // A null argument throws ApiException 400 from inside WithHttpInfo. Only the
            // deserialized Rule is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId, rule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If a gateway policy rule with the rule-id is not already present, create a new gateway rule. If it already exists, replace the gateway policy rule with this object. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="ruleId">The ID of rule</param>
        /// <param name="rule">new firewall rule</param>
        /// <returns>ApiResponse of Rule</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfo (string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");

            // All four arguments, including the Rule body, are non-null by this point.
            var localVarRequestOptions = new RequestOptions();

            // The rule is sent as JSON, so application/json is offered as the content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys fill "{domain-id}", "{gateway-policy-id}" and "{rule-id}" in the PUT
            // template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The rule ID in the path selects which rule is created or replaced.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The Rule is sent exactly as given. Nothing here reconciles it with the IDs in the
            // path.
            localVarRequestOptions.Data = rule;
            // Authentication is attached as in the other operations: Basic, API key, Basic again,
            // then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The same operation name is used for the synchronous and asynchronous rule PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned Data is the rule as the server sent it back.
            return localVarResponse;
        }


        /// <summary>
        /// If a gateway policy rule with the rule-id is not already present, create a new gateway rule. If it already exists, replace the gateway policy rule with this object. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="ruleId">The ID of rule</param>
        /// <param name="rule">new firewall rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraCreateOrReplaceGatewayRuleAsync (string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only Data is returned, and status and headers are discarded.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// If a gateway policy rule with the rule-id is not already present, create a new gateway rule. If it already exists, replace the gateway policy rule with this object. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="ruleId">The ID of rule</param>
        /// <param name="rule">new firewall rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync (string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");

            // The preconditions match the synchronous rule PUT.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The path keys must match the three placeholders in the PutAsync template.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule object is the body of the PUT.
            localVarRequestOptions.Data = rule;
            // The credential order matches the synchronous call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked after the awaited PUT has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete gateway policy by id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <returns></returns>
        public void GlobalInfraDeleteGatewayPolicy (string domainId, string gatewayPolicyId)
        {
            // The ApiResponse is discarded. A failure reaches the caller only as an exception from
            // the argument checks, the client, or ExceptionFactory.
            GlobalInfraDeleteGatewayPolicyWithHttpInfo(domainId, gatewayPolicyId);
        }

        /// <summary>
        /// Delete gateway policy by id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteGatewayPolicyWithHttpInfo (string domainId, string gatewayPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayPolicy");

            // Both IDs are non-null by this point. Empty strings are not rejected here.
            var localVarRequestOptions = new RequestOptions();

            // A DELETE sends no body, so no content type is offered. The Content-Type header is
            // added only if one is chosen.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders of the DELETE template, which is under
            // /global-infra like the PUT calls.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // Authentication is attached as in the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);

            // The response is typed as Object because no payload is expected back.
            // ExceptionFactory is the only status check made in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need the status code of the delete use this method, since the void
            // wrapper drops it.
            return localVarResponse;
        }


        /// <summary>
        /// Delete gateway policy by id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain</param>
        /// <param name="gatewayPolicyId">The ID of gateway policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGatewayPolicyAsync (string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaiting keeps exceptions from the request on this task. The response itself is
             // discarded.
             await GlobalInfraDeleteGatewayPolicyWithHttpInfoAsync(domainId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
        }
    }
}
