using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IPolicyNATApi
    {
        /// <summary>
        /// Returns NAT rule statistics for a tier-0 NAT rule Returns NAT rule statistics for a tier-0 NAT rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0 id</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="action">Used to invoke specific actions (optional)</param>
        /// <param name="containerClusterPath">Cluster Policy Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Policy Path (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");

            // Each call builds a fresh options object, so headers and parameters from one request
            // never carry over into the next one.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // This GET sends no body, so no content type is offered. The Content-Type header is
            // added below only if the selector returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The selected content type is added only when the selector returns a value. With an
            // empty candidate list, whether a header is sent depends on the selector alone.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The response is always read as JSON into PolicyNatRuleStatisticsListResult, so JSON
            // is the only media type offered in Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            
            // The keys "tier-0-id", "nat-id" and "nat-rule-id" must match the braces in the path
            // template given to GetAsync exactly, or the placeholder stays unreplaced in the URL.
            // The null checks above guarantee that none of the three values is null here. An empty
            // string is not rejected, though, and would leave an empty path segment.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // Optional query parameters are added only when they are non-null. An empty string is
            // not null, so it is still sent as "action=" with an empty value.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            }
            // The wire name uses underscores ("container_cluster_path") while the C# parameter is
            // camel-cased. Rename one without the other and the server stops seeing the filter.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // When enforcementPointPath is null, no enforcement_point_path parameter is sent at
            // all, and the server picks its own default enforcement point.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. A missing half is concatenated as an empty string, so a user "a" with
                // no password encodes "a:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth". The value comes
                // from GetApiKeyWithPrefix, so any configured prefix is already part of it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added only when an access token is configured. Basic
                // credentials, the API key and the token are each checked on their own, so more
                // than one scheme can be attached to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A custom ExceptionFactory can turn a completed response into an exception. A null
            // return from it means the response is accepted and handed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this variant can inspect the status
            // code and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns NAT rule statistics for a tier-1 NAT rule Returns NAT rule statistics for a tier-1 NAT rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="action">Used to invoke specific actions (optional)</param>
        /// <param name="containerClusterPath">Cluster Policy Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Policy Path (optional, default to default)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Blocking convenience wrapper for the tier-1 statistics call. It keeps only Data, so
            // status and headers are dropped, and all validation and errors come from the
            // WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = GetPolicyNatRuleStatisticsFromTier1WithHttpInfo(tier1Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Data can be null if the response had no deserializable body and ExceptionFactory did
            // not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns NAT rule statistics for a tier-1 NAT rule Returns NAT rule statistics for a tier-1 NAT rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="action">Used to invoke specific actions (optional)</param>
        /// <param name="containerClusterPath">Cluster Policy Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Policy Path (optional, default to default)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");

            // Blocking tier-1 statistics request. It mirrors the tier-0 form except for the
            // "tier-1s" path segment and the "tier-1-id" key, and it runs through this.Client
            // instead of the asynchronous client.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // No request body is sent on this GET, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only if the selector yields a value for the empty list above.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is accepted because the result is deserialized into
            // PolicyNatRuleStatisticsListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            
            // The path keys must match the braces in
            // "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics". Null
            // has already been rejected above, but an empty string still passes through.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // Null optional values are omitted from the query, while empty strings are still sent
            // with an empty value.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            }
            // The query name is "container_cluster_path" on the wire, unlike the C# parameter
            // name.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // Leaving enforcementPointPath null lets the server fall back to its own default
            // enforcement point.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent if either half is non-empty, with the missing half
                // encoded as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" is the security scheme name, and the prefix is
                // already included by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is attached only when AccessToken is non-empty. It is checked
                // independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRuleStatisticsListResult>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // ExceptionFactory lets the configuration map a completed response to an exception. A
            // null return means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns NAT rule statistics for a tier-1 NAT rule Returns NAT rule statistics for a tier-1 NAT rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="action">Used to invoke specific actions (optional)</param>
        /// <param name="containerClusterPath">Cluster Policy Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Policy Path (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1Async(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Blocking on this task from a UI thread therefore does not deadlock on this await.
            // Only Data is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = await GetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(tier1Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data may be null when no body was deserialized and ExceptionFactory raised nothing.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns NAT rule statistics for a tier-1 NAT rule Returns NAT rule statistics for a tier-1 NAT rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="action">Used to invoke specific actions (optional)</param>
        /// <param name="containerClusterPath">Cluster Policy Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Policy Path (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");

            // Asynchronous tier-1 statistics request. Validation, headers and authentication
            // follow the blocking form. The differences are that the cancellation token is passed
            // through and the asynchronous client is used.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // A GET with no body offers no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added only if the selector returns a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is limited to JSON to match the deserialization target.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            
            // The keys must match the placeholders in the tier-1 statistics path template. Nulls
            // were rejected above, but empty strings were not.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // Optional values are sent only when non-null, and an empty string is still sent.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            }
            // The wire name uses underscores and must stay in step with the server's query name.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // Omitting the value leaves the choice of enforcement point to the server.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either a username or a password on its own is enough to trigger Basic
                // authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value already carries any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsListResult>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked by ExceptionFactory only after the await completes. A
            // cancelled request throws from the await and never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create NAT rule or Update NAT rule Create a NAT rule for the specified tier-1 NAT. If a NAT rule with the specified nat-rule-id is not already present, create a new NAT rule. If it already exists, update the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of tier1</param>
        /// <param name="natId">ID of NAT section</param>
        /// <param name="natRuleId">ID of NAT rule</param>
        /// <param name="policyNatRule">NAT rule object that has to be created</param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // Blocking create-or-replace for a tier-1 NAT rule under /global-infra. PUT on the
            // same IDs creates the rule if it is absent and replaces it otherwise, so repeating
            // the call with the same body leaves the same state.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule> localVarResponse = GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId, policyNatRule);
            // Only the rule echoed back by the server is returned, and status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create NAT rule or Update NAT rule Create a NAT rule for the specified tier-1 NAT. If a NAT rule with the specified nat-rule-id is not already present, create a new NAT rule. If it already exists, update the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of tier1</param>
        /// <param name="natId">ID of NAT section</param>
        /// <param name="natRuleId">ID of NAT rule</param>
        /// <param name="policyNatRule">NAT rule object that has to be created</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");

            // Unlike the statistics calls, this PUT also rejects a null rule body before any
            // request is built, still with an ApiException carrying 400.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The body is serialized as JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is set from the single JSON candidate when the selector returns it.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The server's reply is deserialized into PolicyNatRule, so Accept is JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            
            // The keys must match
            // "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}". The
            // natRuleId given here is the one used for the create-or-replace decision.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The rule object becomes the request body. This method never alters it, so any ID
            // fields it holds are sent exactly as set by the caller.
            localVarRequestOptions.Data = policyNatRule;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header value already includes its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is attached only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyNatRule>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // A non-null exception from ExceptionFactory aborts the call after the PUT has already
            // reached the server. The rule may therefore have been written even though the caller
            // sees an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and the stored rule.
            return localVarResponse;
        }

        /// <summary>
        /// Create NAT rule or Update NAT rule Create a NAT rule for the specified tier-1 NAT. If a NAT rule with the specified nat-rule-id is not already present, create a new NAT rule. If it already exists, update the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of tier1</param>
        /// <param name="natId">ID of NAT section</param>
        /// <param name="natRuleId">ID of NAT rule</param>
        /// <param name="policyNatRule">NAT rule object that has to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous wrapper keeps only Data. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule> localVarResponse = await GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response body was empty and no exception was produced.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create NAT rule or Update NAT rule Create a NAT rule for the specified tier-1 NAT. If a NAT rule with the specified nat-rule-id is not already present, create a new NAT rule. If it already exists, update the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of tier1</param>
        /// <param name="natId">ID of NAT section</param>
        /// <param name="natRuleId">ID of NAT rule</param>
        /// <param name="policyNatRule">NAT rule object that has to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");

            // The asynchronous PUT validates the same four required arguments, and it does so
            // before any I/O. A null therefore fails synchronously within the task without any
            // request being sent.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The JSON body determines the single content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added when a content type is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is JSON to match the PolicyNatRule result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            
            // The path keys must match the global tier-1 rule template passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The caller's rule object is sent as the body as given.
            localVarRequestOptions.Data = policyNatRule;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either credential half alone triggers Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyNatRule>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, an exception thrown here does not undo a PUT the server has
            // already applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create NAT rule or Update NAT rule Create a NAT rule for tier0 NAT. If a NAT rule with the specified nat-rule-id is not already present, create a new NAT rule. If it already exists, update the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of tier-0</param>
        /// <param name="natId">ID of NAT section</param>
        /// <param name="natRuleId">ID of NAT rule</param>
        /// <param name="policyNatRule">NAT rule object that has to be created</param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // Blocking create-or-replace for a tier-0 NAT rule. It differs from the tier-1 form
            // only in the "tier-0s" path segment and the "tier-0-id" key.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule> localVarResponse = GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(tier0Id, natId, natRuleId, policyNatRule);
            // Only the echoed rule is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create NAT rule or Update NAT rule Create a NAT rule for tier0 NAT. If a NAT rule with the specified nat-rule-id is not already present, create a new NAT rule. If it already exists, update the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of tier-0</param>
        /// <param name="natId">ID of NAT section</param>
        /// <param name="natRuleId">ID of NAT rule</param>
        /// <param name="policyNatRule">NAT rule object that has to be created</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");

            // All four arguments, including the rule body, must be non-null before the request is
            // built.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The rule is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is taken from the single JSON candidate.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The reply is read as a JSON PolicyNatRule.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            
            // "tier-0-id" must match the placeholder in the tier-0 template. Reusing the tier-1
            // key here would leave {tier-0-id} unreplaced in the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The caller's rule object is sent unchanged as the PUT body.
            localVarRequestOptions.Data = policyNatRule;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either half is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent only if one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyNatRule>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // An exception from ExceptionFactory is raised after the server may already have
            // stored the rule.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and the stored rule go back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create NAT rule or Update NAT rule Create a NAT rule for tier0 NAT. If a NAT rule with the specified nat-rule-id is not already present, create a new NAT rule. If it already exists, update the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of tier-0</param>
        /// <param name="natId">ID of NAT section</param>
        /// <param name="natRuleId">ID of NAT rule</param>
        /// <param name="policyNatRule">NAT rule object that has to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous tier-0 wrapper does not resume on the caller's context and keeps
            // only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule> localVarResponse = await GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body could not be deserialized and nothing was thrown.
            return localVarResponse.Data;

        }
    }
}
