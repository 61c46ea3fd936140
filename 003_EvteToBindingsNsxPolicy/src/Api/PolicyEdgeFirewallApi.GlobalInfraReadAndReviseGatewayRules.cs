using System;
using System.Reflection;
using co = EvteTo.Bindings.Nsx.Policy.Model;
using sdk = EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IPolicyEdgeFirewallApi
    {

        /// <summary>
        /// Read Gateway Rule for a domain. Read the gateway rule under the domain identified by “domain-id” and gateway-policy identified by “gateway-policy-id”.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">gateway-policy-id</param>
        /// <param name="ruleId">rule-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayRule");

            // The checks above reject only null, and they throw before any request is built, so
            // nothing is sent for a missing id. An empty string passes and goes into the path as
            // it is. A fresh options object per call keeps headers and parameters from leaking
            // into the next call.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This list is empty because this GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when the selector returns a value. With no types offered,
            // the guard below decides whether the header appears at all.
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value. The only type offered is
            // JSON, and the response body is deserialized into the model type.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the user name or the password is
                // non-empty, so a name with an empty password still goes out. A null part becomes
                // empty text in the concatenation, so user "admin" with a null password encodes
                // the text "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is named after the scheme identifier itself, "ApiKeyAuth". It is
                // added only when the prefixed key is non-empty, and the key is looked up a second
                // time to get the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when an access token is set. An empty or null
                // token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Each key must match a placeholder in the route template exactly, so
            // "gateway-policy-id" pairs with "{gateway-policy-id}". Renaming either side means the
            // two no longer line up.
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the operation name without the Async or WithHttpInfo suffix, so
            // the sync and async variants of one call report under the same name. When no factory
            // is set, this method returns the response without inspecting its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadGatewayRule", localVarResponse);
                // A factory that returns null accepts the response. Any exception it returns is
                // thrown from here unchanged, so callers see the factory's exception type rather
                // than one built here.
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, including status and headers, not only the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Read Group under a tier0. Read the group under the tier0 identified by “tier-0-id” identified by “group-id”.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="groupId">group-id</param>
        /// <returns>Group</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Group GlobalInfraReadTier0Group(string tier0Id, string groupId)
        {
            // This wrapper keeps only the deserialized body and drops status and headers.
            // Validation and error handling happen in the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = GlobalInfraReadTier0GroupWithHttpInfo(tier0Id, groupId);
            // The caller receives only the body, so any status information is lost at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Group under a tier0. Read the group under the tier0 identified by “tier-0-id” identified by “group-id”.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="groupId">group-id</param>
        /// <returns>ApiResponse of Group</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadTier0GroupWithHttpInfo(string tier0Id, string groupId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraReadTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->GlobalInfraReadTier0Group");

            // Only null is rejected above, with a 400 raised on the client side before anything is
            // sent. An empty id still passes. The options object is created per call and never
            // shared.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this read carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The null guard below keeps the header off whenever the selector yields nothing.
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either the user name or the password is
                // non-empty. A null part becomes empty text in the joined string, so the colon is
                // always present, as in "admin:" for a missing password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only when the prefixed key resolves to non-empty text. The
                // value is fetched again rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is sent only for a non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The keys "tier-0-id" and "group-id" must match the placeholders in the route below
            // character for character. The route and these keys have to change together.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Group>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // The response came from the blocking client. Error handling after it matches the
            // async variant, and the factory is keyed by "GlobalInfraReadTier0Group" for both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier0Group", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of this variant can read status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Group under a tier0. Read the group under the tier0 identified by “tier-0-id” identified by “group-id”.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadTier0GroupAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) means the rest of the method does not need the caller's
            // synchronization context. This avoids a deadlock when a caller blocks on the returned
            // task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = await GlobalInfraReadTier0GroupWithHttpInfoAsync(tier0Id, groupId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Read Group under a tier0. Read the group under the tier0 identified by “tier-0-id” identified by “group-id”.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="groupId">group-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> GlobalInfraReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraReadTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->GlobalInfraReadTier0Group");

            // Validation matches the blocking variant, and it runs before any await. A missing id
            // therefore surfaces as an ApiException from the returned task without any network
            // activity.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Group>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier0Group", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch Gateway Policy for a domain. Create or patch the gateway-policy with given gateway-policy identified by “gateway-policy-id” in the passed domain.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">gateway-policy-id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>GatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GlobalInfraReviseGatewayPolicy(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
        {
            // This wrapper returns only the body of the revise call. Use the WithHttpInfo variant
            // when status or headers are needed.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = GlobalInfraReviseGatewayPolicyWithHttpInfo(domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch Gateway Policy for a domain. Create or patch the gateway-policy with given gateway-policy identified by “gateway-policy-id” in the passed domain.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">gateway-policy-id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReviseGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");

            // All three arguments are required; the policy body is checked too because this POST
            // always carries one. Empty id strings are not rejected here.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is listed here because this call sends the policy as a body, unlike the reads
            // above.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                "application/json"
            };
            // With JSON offered, the selector's result becomes the Content-Type of the POST body.
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty user name or a non-empty password is enough to send Basic
                // credentials. The two are joined with a colon before encoding, and a null part
                // contributes empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic and bearer checks. It is added
                // whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is sent only when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // These keys must match "{domain-id}" and "{gateway-policy-id}" in the route below.
            // The async variant uses the same keys and route, so both must be kept in step.
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The anchor_path query parameter is added only when the argument is non-null. An
            // empty string is not null, so it is still passed on.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // The operation parameter follows the same rule: it is left out only for null. An
            // empty string is still passed on.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The policy object becomes the request body. The route below already carries
            // action=revise as a fixed part, while anchor_path and operation are held separately
            // in QueryParameters.
            localVarRequestOptions.Data = gatewayPolicy;

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the POST has completed. A revise the server
            // applied can therefore still surface to the caller as an exception if the factory
            // rejects the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, alongside the revised
            // policy.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch Gateway Policy for a domain. Create or patch the gateway-policy with given gateway-policy identified by “gateway-policy-id” in the passed domain.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">gateway-policy-id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited call skips the caller's context, and only the body is handed back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await GlobalInfraReviseGatewayPolicyWithHttpInfoAsync(domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Create or patch Gateway Policy for a domain. Create or patch the gateway-policy with given gateway-policy identified by “gateway-policy-id” in the passed domain.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">gateway-policy-id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");

            // Validation runs before any awaited work, so a null argument faults the task without
            // sending a request.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The policy object is attached as the body. The same fixed action=revise route is
            // used as in the blocking variant.
            localVarRequestOptions.Data = gatewayPolicy;

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch Gateway Rule for a domain. Create/patch a gateway rule under the domain identified by “domain-id” and gateway-policy identified by “gateway-policy-id”.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">gateway-policy-id</param>
        /// <param name="ruleId">rule-id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraReviseGatewayRule(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null)
        {
            // This wrapper returns only the revised rule from the response body. Null checks and
            // the factory run in the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = GlobalInfraReviseGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch Gateway Rule for a domain. Create/patch a gateway rule under the domain identified by “domain-id” and gateway-policy identified by “gateway-policy-id”.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">gateway-policy-id</param>
        /// <param name="ruleId">rule-id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReviseGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");

            // Four arguments are required: the three ids and the rule body. Only null is rejected,
            // so empty ids reach the path.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is listed because the rule is sent as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either part is non-empty. A null user name with
                // password "x" encodes the text ":x".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null access token adds no bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // All three keys must match the placeholders in the rule route below exactly. The
            // async variant repeats the same keys and must be changed with this one.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The anchor_path parameter is omitted only for null. The fixed action=revise stays in
            // the route string itself.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The rule object becomes the request body. It was checked for null above, so a body
            // is always present on this POST.
            localVarRequestOptions.Data = rule;

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Status handling is left entirely to the factory. Without one, a response of any
            // status is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch Gateway Rule for a domain. Create/patch a gateway rule under the domain identified by “domain-id” and gateway-policy identified by “gateway-policy-id”.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">gateway-policy-id</param>
        /// <param name="ruleId">rule-id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited call does not resume on the caller's context, and only the body is
            // returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await GlobalInfraReviseGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Create or patch Gateway Rule for a domain. Create/patch a gateway rule under the domain identified by “domain-id” and gateway-policy identified by “gateway-policy-id”.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">gateway-policy-id</param>
        /// <param name="ruleId">rule-id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");

            // Validation matches the blocking variant. A null argument faults the returned task
            // before any request is made.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The rule object is attached as the body. The route is the same as in the blocking
            // variant.
            localVarRequestOptions.Data = rule;

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <returns>GatewayPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier0GatewayFirewall(string tier0Id)
        {
            // This wrapper returns only the body of the list result. Arguments are validated in
            // the WithHttpInfo method it calls.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = GlobalInfraViewTier0GatewayFirewallWithHttpInfo(tier0Id);
            return localVarResponse.Data;
        }
    }
}
