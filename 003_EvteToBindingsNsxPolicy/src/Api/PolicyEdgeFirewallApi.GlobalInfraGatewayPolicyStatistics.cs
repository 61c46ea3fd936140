using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi
    {
        /// <summary>
        /// Deletes Gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayPolicy");

            // A new RequestOptions is built for every call, so headers, path values and query
            // values from one request never carry over into the next.
            var localVarRequestOptions = new RequestOptions();

            // No content types are listed because this DELETE sends no body. The null test below
            // lets the helper return no Content-Type at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper picks a type. With the empty list above
            // there may be nothing to pick.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is asked for. The reply is deserialized into the type argument given to
            // the client call.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the helper returns null, so no empty Accept header is added.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given here must equal the placeholders in the route passed to the client,
            // e.g. "domain-id" fills "{domain-id}". The values cannot be null at this point
            // because of the checks above.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // "gateway-policy-id" fills the second placeholder. Together with the domain it
            // selects exactly one policy to delete.
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter

            // authentication (basicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either the username or the password is non-empty. C# turns a null
                // operand of string concatenation into an empty string, so username "ops" with a
                // null password encodes "ops:", and a null username with password "pw" encodes
                // ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent under the name "ApiKeyAuth", which is also the key the value
                // is looked up by. A null or empty lookup result skips this block, so an empty
                // ApiKeyAuth header is never added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes under the same "Authorization" header name as the Basic
                // credentials above. When a configuration holds an access token and also a
                // username or password, more than one "Authorization" entry is added in this call,
                // and HeaderParameters and the client decide how they are sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory the response is returned as received, whatever its
            // status code. A non-success reply then becomes an error only if the client itself
            // throws.
            if (ExceptionFactory != null)
            {
                // The operation name passed has no "Async" suffix, so one factory sees the same
                // name for the synchronous and asynchronous form of each call and can treat them
                // alike.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteGatewayPolicy", localVarResponse);
                // A null result means the factory accepts the response, and it is returned to the
                // caller unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so callers can read the status code and headers.
            // For a delete the data is typed Object because no specific body model is expected.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Gateway rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">  </param>
        /// <param name="gatewayPolicyId">  </param>
        /// <param name="ruleId">  </param>
        /// <returns></returns>
        public void GlobalInfraDeleteGatewayRule(string domainId, string gatewayPolicyId, string ruleId)
        {
             // The ApiResponse is discarded. A failed delete can only surface as an exception from
             // the parameter checks, the client or the ExceptionFactory.
             GlobalInfraDeleteGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId);
        }

        /// <summary>
        /// Delete Gateway rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">  </param>
        /// <param name="gatewayPolicyId">  </param>
        /// <param name="ruleId">  </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");

            // A new RequestOptions is built per call, as in the policy delete.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter names must match the placeholders in the rule route exactly. The null
            // checks above guarantee a value for each.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // "rule-id" fills "{rule-id}". The three ids name domain, policy and rule in that
            // order, and all three are required to address a single rule.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (basicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Gateway rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">  </param>
        /// <param name="gatewayPolicyId">  </param>
        /// <param name="ruleId">  </param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default)
        {
            // As in the synchronous form, the response is awaited and dropped, so failure is
            // reported only through exceptions. ConfigureAwait(false) lets the continuation run
            // off the caller's synchronization context.
            await GlobalInfraDeleteGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Gateway rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">  </param>
        /// <param name="gatewayPolicyId">  </param>
        /// <param name="ruleId">  </param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");

            // A new RequestOptions is built per call, so nothing is shared between concurrent
            // asynchronous requests made through this instance.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // All three ids become path segments. The checks above reject null, but an empty
            // string still passes and is placed in the path.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (basicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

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
            var localVarResponse = await AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Gateway Policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        public SecurityPolicyStatisticsListResult GlobalInfraGetGatewayPolicyStatistics(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Only the deserialized body is kept, and the status code and headers are dropped. Use
            // the WithHttpInfo form when those are needed.
            ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = GlobalInfraGetGatewayPolicyStatisticsWithHttpInfo(domainId, gatewayPolicyId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Gateway Policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public ApiResponse<SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayPolicyStatistics");

            // A new RequestOptions is built per call, as in the delete methods.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same two path names as the policy delete. Only the route passed to the client
            // differs, ending in "/statistics".
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // Optional filters are added only when not null. An empty string passes this test and
            // is still handed on to the query string.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // Each filter is tested on its own, so either, both or neither may be sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (basicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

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
            var localVarResponse = this.Client.Get<SecurityPolicyStatisticsListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetGatewayPolicyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Gateway Policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes off the caller's context, so a caller that blocks on
            // this task from a single-threaded context does not wait on itself.
            ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = await GlobalInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(domainId, gatewayPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Gateway Policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayPolicyStatistics");

            // A new RequestOptions is built per call, so concurrent statistics requests do not
            // share headers or query values.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // As in the synchronous form, only non-null filters are sent, and each is tested on
            // its own.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (basicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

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
            var localVarResponse = await AsynchronousClient.GetAsync<SecurityPolicyStatisticsListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetGatewayPolicyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Gateway rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">  </param>
        /// <param name="gatewayPolicyId">  </param>
        /// <param name="ruleId">  </param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        public RuleStatisticsListResult GlobalInfraGetGatewayRuleStatistics(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Only the body is returned. The arguments keep the declared parameter order, and
            // containerClusterPath and enforcementPointPath are both strings, so swapping them
            // here would still compile.
            ApiResponse<RuleStatisticsListResult> localVarResponse = GlobalInfraGetGatewayRuleStatisticsWithHttpInfo(domainId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Gateway rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">  </param>
        /// <param name="gatewayPolicyId">  </param>
        /// <param name="ruleId">  </param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public ApiResponse<RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");

            // A new RequestOptions is built per call, as in the other methods.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The rule id selects one rule inside the policy named by the two path values above.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // Optional filters are added only when not null. An empty string is still handed on to
            // the query string.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (basicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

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
            var localVarResponse = this.Client.Get<RuleStatisticsListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetGatewayRuleStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Gateway rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">  </param>
        /// <param name="gatewayPolicyId">  </param>
        /// <param name="ruleId">  </param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through, so cancelling it affects the HTTP request
            // and not only this wrapper.
            ApiResponse<RuleStatisticsListResult> localVarResponse = await GlobalInfraGetGatewayRuleStatisticsWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Gateway rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">  </param>
        /// <param name="gatewayPolicyId">  </param>
        /// <param name="ruleId">  </param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RuleStatisticsListResult>> GlobalInfraGetGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");

            // A new RequestOptions is built per call, so concurrent rule statistics requests stay
            // independent.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // Only non-null filters are sent, exactly as in the synchronous rule statistics call,
            // so both forms produce the same query string for the same arguments.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (basicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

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
            var localVarResponse = await AsynchronousClient.GetAsync<RuleStatisticsListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetGatewayRuleStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all gateway policies for a domain or global manager for VPN
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. If true, all resultant intent objects marked for deletion are included. Objects that are not marked for deletion are always included. If false, all resultant intent objects marked for deletion are excluded. (optional)</param>
        /// <param name="includeRuleCount"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayPolicyListResult</returns>
        public GatewayPolicyListResult GlobalInfraListGatewayPoliciesForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Arguments are passed in the same order as the declared parameters.
            // includeMarkForDeleteObjects, includeRuleCount and sortAscending are all bool?, and
            // cursor, includedFields and sortBy are all string, so reordering them here would
            // still compile and silently swap their values.
            ApiResponse<GatewayPolicyListResult> localVarResponse = GlobalInfraListGatewayPoliciesForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
