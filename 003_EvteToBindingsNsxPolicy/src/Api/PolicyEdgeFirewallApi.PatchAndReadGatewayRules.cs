using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
        /// Gets or sets the synchronous API client for HTTP operations.
        /// </summary>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets or sets the asynchronous API client for non-blocking HTTP operations.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the configuration used for API requests.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// Gets or sets a factory method for creating exceptions when API errors occur.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }
        /// <summary>
        /// Update gateway policy.[Tag: Distributed Firewall.]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of void</returns>
        public ApiResponse<object> PatchGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");

            // Reaching this point means every required argument is non-null. Empty strings still
            // pass the checks above and go into the path unchanged, so an empty id still produces
            // a request instead of a local ApiException.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A PATCH body is always JSON here, so exactly one content type is offered.
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is added only when a type was selected, so a null selection sends no
            // header rather than an empty one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept follows the same rule as Content-Type: no header when nothing is selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Each key must match a placeholder in the path handed to the client below, so
            // "domain-id" fills {domain-id}. With domainId "default" and gatewayPolicyId "p1" the
            // target is /infra/domains/default/gateway-policies/p1.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // From here on Configuration is dereferenced by the authentication checks. It must be
            // set before any call, or the call fails with a NullReferenceException rather than an
            // ApiException.
            localVarRequestOptions.Data = gatewayPolicy;
                                                        // authentication (basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                {
                    // Basic credentials are sent when either the username or the password is
                    // non-empty. They are joined with a colon before encoding, so "u" and "p"
                    // become "u:p" and the header is "Basic dTpw". A null username with password
                    // "s" gives ":s", because C# concatenates null as an empty string.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the configured key together with
                // its prefix. It is added only when that combined value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is sent only when AccessToken is non-empty. The value is "Bearer
                // " followed by the token exactly as configured, with nothing trimmed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, no status is turned into an exception here, and the response
            // comes back to the caller as received.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name without the WithHttpInfo or Async
                // suffix. It is shared by the blocking and async variants, so a factory can tell
                // operations apart but not the two call styles.
                Exception exception = ExceptionFactory("PatchGatewayPolicyForDomain", localVarResponse);
                // A null result from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo form get the whole response and must inspect it
            // themselves when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Update gateway policy.[Tag: Distributed Firewall.]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {

            // The response is discarded, so failures surface only as exceptions from the argument
            // checks, the client or the factory. ConfigureAwait(false) means the continuation does
            // not need to resume on the caller's synchronization context.
            await PatchGatewayPolicyForDomainWithHttpInfoAsync(domainId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Update gateway policy.[Tag: Distributed Firewall.]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");

            // This mirrors the blocking version but sends through AsynchronousClient.
            // AsynchronousClient must be set for the async methods, and Client for the blocking
            // ones.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The cancellation token reaches only the client call below. The argument checks and
            // header building run to completion before it is consulted.
            localVarRequestOptions.Data = gatewayPolicy;
                                                        // authentication (basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant, so a factory sees both call styles
                // as one operation.
                Exception exception = ExceptionFactory("PatchGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Gateway Firewall rule[Tag: Distributed Firewall]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns></returns>
        public void PatchGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule)
        {
            // Blocking wrapper that drops the response. Use PatchGatewayRuleWithHttpInfo to see
            // the status or headers.
            PatchGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId, rule);
            return;
        }

        /// <summary>
        /// Update Gateway Firewall rule[Tag: Distributed Firewall]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->PatchGatewayRule");

            // All four arguments, including the rule body, have been checked before anything is
            // built. The rule id adds a third path segment under the policy.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // "rule-id" fills {rule-id}. With ids "default", "p1" and "r1" the target is
            // /infra/domains/default/gateway-policies/p1/rules/r1.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule object is the request body; only the PATCH methods set Data.
            localVarRequestOptions.Data = rule;
                                                               // authentication (basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name differs from PatchGatewayPolicyForDomain even though both
                // paths share the policy prefix, so a factory can treat rule updates separately.
                Exception exception = ExceptionFactory("PatchGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Gateway Firewall rule[Tag: Distributed Firewall]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {

            // The response is discarded, so errors reach the caller only as exceptions.
            await PatchGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Update Gateway Firewall rule[Tag: Distributed Firewall]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->PatchGatewayRule");

            // This mirrors PatchGatewayRuleWithHttpInfo, but the request goes through
            // AsynchronousClient and honours the cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // This key must stay in step with the {rule-id} placeholder in the PatchAsync path
            // below.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            localVarRequestOptions.Data = rule;
                                                               // authentication (basic) required
                    if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Group on the Tier-0 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group">The group object will not be modified in the remote server, therefore be treated as const.</param>
        /// <returns></returns>
        public void PatchTier0Group(string tier0Id, string groupId, Group group)
        {
            // Blocking wrapper that drops the response. Failures surface only as exceptions.
            PatchTier0GroupWithHttpInfo(tier0Id, groupId, group);
            return;
        }

        /// <summary>
        /// Update a Group on the Tier-0 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group">The group object will not be modified in the remote server, therefore be treated as const.</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTier0GroupWithHttpInfo(string tier0Id, string groupId, Group group)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->PatchTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->PatchTier0Group");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyEdgeFirewallApi->PatchTier0Group");

            // A tier-0 group is addressed by gateway and group, not by domain, so no domainId is
            // involved here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The placeholder key "tier-0-id" is hyphenated, unlike the parameter name tier0Id.
            // With "t0" and "g1" the target is /infra/tier-0s/t0/groups/g1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The group object is sent as the PATCH body.
            localVarRequestOptions.Data = group;
                                           // authentication (basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A factory keyed on operation names sees this call as "PatchTier0Group", in both
                // the blocking and async forms.
                Exception exception = ExceptionFactory("PatchTier0Group", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Group on the Tier-0 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group">The group object will not be modified in the remote server, therefore be treated as const.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier0GroupAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken))
        {

            // The response is discarded; only exceptions report failure.
            await PatchTier0GroupWithHttpInfoAsync(tier0Id, groupId, group, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Update a Group on the Tier-0 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group">The group object will not be modified in the remote server, therefore be treated as const.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->PatchTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->PatchTier0Group");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyEdgeFirewallApi->PatchTier0Group");

            // This mirrors the blocking version but uses AsynchronousClient and the cancellation
            // token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These keys must match {tier-0-id} and {group-id} in the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.Data = group;
                                           // authentication (basic) required
                    if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier0Group", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a specific gateway policy. It lists all the rules that are part of this gateway policy.[Tag: Distributed Firewall.]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>GatewayPolicy</returns>
        public GatewayPolicy ReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId)
        {
            // Only the payload is returned. Status and headers are dropped, so use the
            // WithHttpInfo form when they matter.
            ApiResponse<GatewayPolicy> localVarResponse = ReadGatewayPolicyForDomainWithHttpInfo(domainId, gatewayPolicyId);
            // Whatever the client put in Data is returned unchanged. No null check is made here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a specific gateway policy. It lists all the rules that are part of this gateway policy.[Tag: Distributed Firewall.]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of GatewayPolicy</returns>
        public ApiResponse<GatewayPolicy> ReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");

            // A read sends no body, so Data stays unset and the content-type list below is empty.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // With no candidates, Content-Type is added only if the selection still returns a
            // value.
            string[] localVarHttpContentTypes = new string[] {
             };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A JSON reply is requested because the result is typed as GatewayPolicy.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The same keys and path as the PATCH of a policy, so a read and an update with the
            // same ids address the same resource.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
                                                               // authentication (basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<GatewayPolicy>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name is "ReadGatewayPolicyForDomain" for both the blocking and async reads.
                Exception exception = ExceptionFactory("ReadGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // When no exception is raised, the response is returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Read a specific gateway policy. It lists all the rules that are part of this gateway policy.[Tag: Distributed Firewall.]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<GatewayPolicy> ReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) means the continuation does not need to
            // resume on the caller's synchronization context.
            ApiResponse<GatewayPolicy> localVarResponse = await ReadGatewayPolicyForDomainWithHttpInfoAsync(domainId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a specific gateway policy. It lists all the rules that are part of this gateway policy.[Tag: Distributed Firewall.]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicy>> ReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");

            // This mirrors ReadGatewayPolicyForDomainWithHttpInfo, but the request goes through
            // AsynchronousClient and honours the cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] localVarHttpContentTypes = new string[] {
             };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This key must stay in step with {domain-id} in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
                                                               // authentication (basic) required
                    if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                    }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayPolicy>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking read.
                Exception exception = ExceptionFactory("ReadGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Gateway Firewall rule[Tag: Distributed Firewall]
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        public Rule ReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId)
        {
            // Every argument check, header and error decision happens inside
            // ReadGatewayRuleWithHttpInfo.
            ApiResponse<Rule> localVarResponse = ReadGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId);
            // Only the payload is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
