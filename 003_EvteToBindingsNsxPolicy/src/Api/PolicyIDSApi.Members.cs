/*
 * Implements the asynchronous intrusion-service operations of PolicyIDSApi as pairs of methods.
 * Each plain Async method awaits its WithHttpInfo counterpart and returns only the response's
 * Data, or nothing for operations without a model. Each WithHttpInfo method first rejects null
 * required arguments with a 400 ApiException, before any request exists. It then fills a fresh
 * RequestOptions with headers, path and query values, body and credentials taken from
 * Configuration, and sends it through AsynchronousClient. The response is then offered to
 * ExceptionFactory under the operation's name, and any exception that comes back is thrown instead
 * of returning the response.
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
    public partial class PolicyIDSApi
    {
        /// <summary>
        /// CreateOrUpdateGlobalIdsSignatureAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Argument checks, the request and the ExceptionFactory test all happen inside the
            // awaited WithHttpInfo call, so their exceptions reach the caller unchanged; nothing
            // here catches them.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignature> localVarResponse = await CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync(signatureId, globalIdsSignature, cancellationToken).ConfigureAwait(false);
            // Only the GlobalIdsSignature in Data is kept. Callers that need the rest of the
            // ApiResponse must call CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignature>> CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");

            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");

            // Reached only when both null checks pass, so a rejected call sends nothing. The
            // checks test null only, so an empty signatureId gets through. A new RequestOptions
            // per call keeps headers and parameters of one request out of the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request carries a serialized model as its body, so JSON is the only content type
            // offered for selection.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // If the selection yields null, the request goes out with no Content-Type entry rather
            // than with an empty one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is chosen the same way, from a one-entry JSON list matching the
            // GlobalIdsSignature the PUT is typed to read back.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must be spelled exactly like the {signature-id} placeholder in the path
            // template passed to PutAsync below. ParameterToString supplies the text that stands
            // in that segment.
            localVarRequestOptions.PathParameters.Add("signature-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(signatureId)); // path parameter
            // The GlobalIdsSignature object itself becomes the request body; this method does no
            // serialization of its own.
            localVarRequestOptions.Data = globalIdsSignature;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The test passes when either credential is non-empty, and C# joins a null string
                // as empty. For example, Username "ops" with a null Password is encoded from
                // "ops:". Only both null or empty skips Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read from Configuration twice, once for the test and once
                // for the value. Both reads go to the same configuration object.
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
                // A non-empty AccessToken adds a Bearer Authorization entry. None of the
                // authentication blocks checks whether another block already ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<GlobalIdsSignature>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Each read of ExceptionFactory runs its getter, which throws
            // InvalidOperationException when the delegate has more than one target. With a null
            // factory the response is returned as received.
            if (ExceptionFactory != null)
            {
                // Passing the operation name lets one shared factory tell calls apart; it receives
                // the response object exactly as the client returned it.
                Exception exception = ExceptionFactory("CreateOrUpdateGlobalIdsSignature", localVarResponse);
                // A null return means the factory accepts the response, and control falls through
                // to the return below.
                if (exception != null) throw exception;
            }

            // The caller receives the whole ApiResponse, whose Data is typed as GlobalIdsSignature
            // by the PutAsync call.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrUpdateIdsClusterConfigAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsClusterConfig> CreateOrUpdateIdsClusterConfigAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded untouched, so it reaches the PutAsync call
            // inside the WithHttpInfo method. ConfigureAwait(false) resumes without capturing the
            // caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfig> localVarResponse = await CreateOrUpdateIdsClusterConfigWithHttpInfoAsync(clusterConfigId, idsClusterConfig, cancellationToken).ConfigureAwait(false);
            // Unwraps Data as IdsClusterConfig and discards the rest of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrUpdateIdsClusterConfigWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfig>> CreateOrUpdateIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");

            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");

            // Both required arguments were checked in parameter order. If both are null, the 400
            // message names clusterConfigId, because that check runs first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // idsClusterConfig travels as the body, so JSON is listed as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Like every operation here, a header entry is added only when the selection returns
            // non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON-only Accept choice corresponds to the IdsClusterConfig type the PutAsync
            // call is told to read.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {cluster-config-id} segment of the cluster-configs template. The PATCH
            // variant below uses the same key against the same path.
            localVarRequestOptions.PathParameters.Add("cluster-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterConfigId)); // path parameter
            // The whole IdsClusterConfig is the PUT body.
            localVarRequestOptions.Data = idsClusterConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are joined as Username, a colon, then Password before encoding.
                // Username "u" and Password "p" produce the text "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named ApiKeyAuth, the same identifier used to look up
                // the prefixed key in Configuration.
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
                // Unlike the API key, the bearer value is the raw AccessToken with only the
                // "Bearer " prefix added here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsClusterConfig>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited PUT has completed, so a response it
            // rejects belongs to a request that has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name given here is the same text the 400 messages above use after
                // "PolicyIDSApi->".
                Exception exception = ExceptionFactory("CreateOrUpdateIdsClusterConfig", localVarResponse);
                // Throwing replaces the return, so on this path no ApiResponse reaches the caller.
                if (exception != null) throw exception;
            }

            // Returned intact for callers that want more than the IdsClusterConfig in Data.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrUpdateIdsProfileAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsProfile> CreateOrUpdateIdsProfileAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both the id and the profile body pass through unchecked here; the WithHttpInfo form
            // rejects nulls.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfile> localVarResponse = await CreateOrUpdateIdsProfileWithHttpInfoAsync(profileId, idsProfile, cancellationToken).ConfigureAwait(false);
            // Data holds the IdsProfile that the PutAsync<IdsProfile> call deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrUpdateIdsProfileWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfile>> CreateOrUpdateIdsProfileWithHttpInfoAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");

            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");

            // Only reached when profileId and idsProfile are non-null. An empty profileId is still
            // accepted and sent as is.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the single content type for the IdsProfile payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept candidates are JSON only, the same as the content types here.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Maps profileId onto {profile-id}. DeleteIdsProfile and PatchIdsProfile below use the
            // same key on the same profiles path, so all three address one profile by the same id.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The IdsProfile instance is handed over as the body of this PUT.
            localVarRequestOptions.Data = idsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The test is an OR, so Username null with Password "s" still adds a header,
                // encoded from ":s", because C# concatenates null as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // When the prefixed key is null or empty, this block is skipped and no ApiKeyAuth
                // entry is added at all, not even an empty one.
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
                // AccessToken is read twice, once for the test and once for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsProfile>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter's multicast check runs on this read and again when the factory is invoked
            // below.
            if (ExceptionFactory != null)
            {
                // The factory is called whatever the response holds; which responses become
                // exceptions is decided entirely inside it.
                Exception exception = ExceptionFactory("CreateOrUpdateIdsProfile", localVarResponse);
                // A non-null result propagates out of the returned task as that exception.
                if (exception != null) throw exception;
            }

            // Hands back the response with Data typed as IdsProfile.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrUpdateIdsRuleAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsRule> CreateOrUpdateIdsRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The three ids are forwarded in domain, policy, rule order. Swapping two of them
            // would address a different rule, because each fills a different path segment.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRule> localVarResponse = await CreateOrUpdateIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
            // Only the IdsRule from Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrUpdateIdsRuleWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRule>> CreateOrUpdateIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->CreateOrUpdateIdsRule");

            // Four null checks precede this, in the order domainId, policyId, ruleId, idsRule. The
            // first null decides which name appears in the 400 message: with policyId and idsRule
            // both null, it names policyId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The rule body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON-only Accept, matching the IdsRule type of the PUT result.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three path entries fill the nested template: domainId "d1", policyId "p1" and
            // ruleId "r1" correspond to /infra/domains/d1/intrusion-service-policies/p1/rules/r1.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id sits between the domain and the rule segments, so it selects which policy
            // owns the rule.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // rule-id fills the last segment of the template.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The IdsRule object becomes the PUT body.
            localVarRequestOptions.Data = idsRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key.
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
                // A Bearer entry is added whenever AccessToken is non-empty, whatever was added
                // before it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, every response is returned without inspection.
            if (ExceptionFactory != null)
            {
                // The operation name is CreateOrUpdateIdsRule, so a shared factory can recognise
                // rule writes.
                Exception exception = ExceptionFactory("CreateOrUpdateIdsRule", localVarResponse);
                // The factory's exception, if any, replaces the normal result.
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back, with Data typed as IdsRule.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrUpdateIdsSecurityPolicyAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsSecurityPolicy> CreateOrUpdateIdsSecurityPolicyAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // domainId, policyId and the policy body are forwarded in order with the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = await CreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, idsSecurityPolicy, cancellationToken).ConfigureAwait(false);
            // Data is returned as IdsSecurityPolicy.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicy>> CreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");

            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");

            // Reached after three null checks. Only null is rejected, so empty ids still form a
            // request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The policy body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selection gives a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept choice is drawn from a JSON-only list.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id fills the first placeholder of the policy template. The rule endpoints in
            // this class extend this same path with /rules/{rule-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id ends the template here, so this PUT addresses the policy itself rather
            // than a rule under it.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // The IdsSecurityPolicy is the body of the request.
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header whenever either credential is non-empty; a null half contributes an
                // empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key only when it is non-empty.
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
                // Bearer authorization uses the configured AccessToken when it is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the request, on the response it returned.
            if (ExceptionFactory != null)
            {
                // The name CreateOrUpdateIdsSecurityPolicy is passed to the factory with the
                // response.
                Exception exception = ExceptionFactory("CreateOrUpdateIdsSecurityPolicy", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Returns the response; Data is typed as IdsSecurityPolicy.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrUpdateIdsStandaloneHostConfigAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsStandaloneHostConfig> CreateOrUpdateIdsStandaloneHostConfigAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The only argument besides the token is the body, because this endpoint's path has no
            // placeholders.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsStandaloneHostConfig> localVarResponse = await CreateOrUpdateIdsStandaloneHostConfigWithHttpInfoAsync(idsStandaloneHostConfig, cancellationToken).ConfigureAwait(false);
            // Unwraps the IdsStandaloneHostConfig from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrUpdateIdsStandaloneHostConfigWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsStandaloneHostConfig>> CreateOrUpdateIdsStandaloneHostConfigWithHttpInfoAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'idsStandaloneHostConfig' is set
            if (idsStandaloneHostConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsStandaloneHostConfig' when calling PolicyIDSApi->CreateOrUpdateIdsStandaloneHostConfig");

            // One null check precedes this. No PathParameters entries are added below, because the
            // template is a fixed path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the single content type for the host config body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selection returned a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is chosen from the JSON-only list.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The config object is the body, and it is the only request data this method sets
            // besides headers.
            localVarRequestOptions.Data = idsStandaloneHostConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication follows the same either-credential rule as every other
                // operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is included only for a non-empty prefixed key.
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
                // Bearer token from AccessToken when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsStandaloneHostConfig>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means the response is returned without inspection.
            if (ExceptionFactory != null)
            {
                // The factory sees this call as CreateOrUpdateIdsStandaloneHostConfig.
                Exception exception = ExceptionFactory("CreateOrUpdateIdsStandaloneHostConfig", localVarResponse);
                // Thrown only when the factory produced an exception.
                if (exception != null) throw exception;
            }

            // Gives back the ApiResponse with Data typed as IdsStandaloneHostConfig.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteGlobalIdsSignatureAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteGlobalIdsSignatureAsync(string signatureId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion. The ApiResponse<Object> is discarded, so callers of
            // this form learn of failure only through exceptions.
            await DeleteGlobalIdsSignatureWithHttpInfoAsync(signatureId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteGlobalIdsSignatureWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGlobalIdsSignatureWithHttpInfoAsync(string signatureId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->DeleteGlobalIdsSignature");

            // signatureId is the only required value, and DELETE carries no body, so Data is never
            // set on these options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because there is no body to describe. Whatever
            // SelectHeaderContentType returns for an empty list is tested for null below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // If the empty-list selection yields null, no Content-Type entry is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept still asks for JSON even though the response is read as plain Object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key and path match the PUT and PATCH methods for global signatures, so all
            // three act on the signature named by the same id.
            localVarRequestOptions.PathParameters.Add("signature-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(signatureId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added under the same OR rule used by the write operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is included when configured, exactly as for reads and writes.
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
                // Bearer authorization is added when an AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Even a delete response is offered to the factory before it is returned.
            if (ExceptionFactory != null)
            {
                // The factory receives the name DeleteGlobalIdsSignature.
                Exception exception = ExceptionFactory("DeleteGlobalIdsSignature", localVarResponse);
                // Any exception returned is thrown from the awaiting task.
                if (exception != null) throw exception;
            }

            // Data is typed as Object because the operation declares no response model.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteIdsProfileAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteIdsProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completion-only wrapper; the returned response is dropped.
            await DeleteIdsProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteIdsProfileWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->DeleteIdsProfile");

            // A non-null profileId is all this DELETE needs. No body is attached.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types are listed, since nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the request without Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is still the accepted response format.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same profile-id key and profiles path as the PUT and PATCH above, so this
            // removes what those methods wrote for the same id.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication follows the usual either-credential rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is attached only for a non-empty key.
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
                // A non-empty AccessToken yields a Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the delete response unless it is null.
            if (ExceptionFactory != null)
            {
                // DeleteIdsProfile is the name the factory sees.
                Exception exception = ExceptionFactory("DeleteIdsProfile", localVarResponse);
                // The exception, if produced, is thrown here.
                if (exception != null) throw exception;
            }

            // Returns the untyped response for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteIdsRuleAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteIdsRuleAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // All three ids are required, and the order must match the path segments they fill.
            await DeleteIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteIdsRuleWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->DeleteIdsRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->DeleteIdsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->DeleteIdsRule");

            // The four null checks of the rule writes shrink to three here, because a delete
            // carries no IdsRule.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty for this bodiless DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a non-null type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept header candidates.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id begins the same nested path used by the rule PUT, PATCH and revise calls.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id selects the owning policy segment.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // rule-id fills the final segment, naming the single rule removed.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached under the OR test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is attached when non-empty.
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
                // Bearer token when an AccessToken is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is skipped only when no factory is set.
            if (ExceptionFactory != null)
            {
                // The response is reported as DeleteIdsRule.
                Exception exception = ExceptionFactory("DeleteIdsRule", localVarResponse);
                // A factory-made exception aborts the normal return.
                if (exception != null) throw exception;
            }

            // Returns the ApiResponse<Object>.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteIdsSecurityPolicyAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteIdsSecurityPolicyAsync(string domainId, string policyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the two ids that locate the policy.
            await DeleteIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteIdsSecurityPolicyWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->DeleteIdsSecurityPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->DeleteIdsSecurityPolicy");

            // Only domainId and policyId are checked; there is no body to validate.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list for a DELETE without body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection produces no Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same domain-id key as every policy and rule endpoint in this class.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The template stops after {policy-id}, so this deletes the policy itself rather than
            // one of its rules.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from Username and Password when either is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when configured.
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
                // Bearer authorization from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Responses pass through the factory check when a factory exists.
            if (ExceptionFactory != null)
            {
                // Reported to the factory as DeleteIdsSecurityPolicy.
                Exception exception = ExceptionFactory("DeleteIdsSecurityPolicy", localVarResponse);
                // Thrown if the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// GetGlobalIdsSignatureAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<GlobalIdsSignature> GetGlobalIdsSignatureAsync(string signatureId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Reads one global signature by id and returns its Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignature> localVarResponse = await GetGlobalIdsSignatureWithHttpInfoAsync(signatureId, cancellationToken).ConfigureAwait(false);
            // Data is typed as GlobalIdsSignature by the GetAsync call inside.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetGlobalIdsSignatureWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignature>> GetGlobalIdsSignatureWithHttpInfoAsync(string signatureId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GetGlobalIdsSignature");

            // Built after the single signatureId check. A GET carries no body, so Data stays
            // unset.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body means no content-type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept lists JSON for the GlobalIdsSignature result.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Reads from the same {signature-id} path that the PUT, PATCH and DELETE for global
            // signatures use.
            localVarRequestOptions.PathParameters.Add("signature-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(signatureId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when the prefixed key is non-empty.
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
                // Bearer authorization when an AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalIdsSignature>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Read responses go through the same factory check as writes.
            if (ExceptionFactory != null)
            {
                // The factory is told the operation is GetGlobalIdsSignature.
                Exception exception = ExceptionFactory("GetGlobalIdsSignature", localVarResponse);
                // A returned exception is thrown in place of the response.
                if (exception != null) throw exception;
            }

            // The caller receives the full response, with Data typed as GlobalIdsSignature.
            return localVarResponse;
        }

        /// <summary>
        /// GetIdsClusterConfigAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsClusterConfig> GetIdsClusterConfigAsync(string clusterConfigId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Delegates to GetIdsClusterConfigWithHttpInfoAsync, forwarding the id and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfig> localVarResponse = await GetIdsClusterConfigWithHttpInfoAsync(clusterConfigId, cancellationToken).ConfigureAwait(false);
            // Only the IdsClusterConfig in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListGlobalIdsSignaturesWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignatureListResult>> ListGlobalIdsSignaturesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No argument is required, so options are built immediately. Called with no arguments,
            // the request carries no query parameters at all.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because a GET list request sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The listing is accepted as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value is added only when non-null, so a null leaves its query key out
            // entirely instead of sending an empty value.
            if (cursor != null)
            {
                // The query key is the snake_case text given here, not the C# parameter name.
                // Renaming one does not rename the other.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A nullable bool is sent whenever it has a value, so false is transmitted explicitly;
            // only null omits include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // includedFields is forwarded as given; no parsing or validation happens here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Any non-null pageSize is sent, including 0, because the test is for null only.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending false still produces a sort_ascending entry; only null leaves it out.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy is passed through as given, only when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication for the list call follows the either-credential rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is attached when configured.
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
                // Bearer header when an AccessToken exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalIdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/global-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees every list response unless it is null.
            if (ExceptionFactory != null)
            {
                // Reported as ListGlobalIdsSignatures.
                Exception exception = ExceptionFactory("ListGlobalIdsSignatures", localVarResponse);
                // A non-null exception from the factory replaces the result.
                if (exception != null) throw exception;
            }

            // Returns the page wrapped in ApiResponse, with Data typed as
            // GlobalIdsSignatureListResult.
            return localVarResponse;
        }

        /// <summary>
        /// ListIdsClusterConfigsAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsClusterConfigListResult> ListIdsClusterConfigsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // All six optional values are forwarded positionally, so their order must match the
            // WithHttpInfo signature.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfigListResult> localVarResponse = await ListIdsClusterConfigsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns the IdsClusterConfigListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListIdsClusterConfigsWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfigListResult>> ListIdsClusterConfigsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is required, so there are no checks before building options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type appears only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Absent optional values add no query entries, so a call with all nulls asks for the
            // listing with no paging or sorting terms.
            if (cursor != null)
            {
                // A cursor, when given, is passed on as the "cursor" query value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent explicitly; only null omits this flag.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // included_fields is sent verbatim when supplied.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size is added for any non-null value, 0 included.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // The sort direction is sent whenever it has a value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is sent as given when not null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the configured credentials when either is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when the key is non-empty.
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
                // Bearer header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsClusterConfigListResult>("/infra/settings/firewall/security/intrusion-services/cluster-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured factory inspects the listing response.
            if (ExceptionFactory != null)
            {
                // The factory receives the name ListIdsClusterConfigs.
                Exception exception = ExceptionFactory("ListIdsClusterConfigs", localVarResponse);
                // A returned exception is thrown.
                if (exception != null) throw exception;
            }

            // Returns the full response, with Data typed as IdsClusterConfigListResult.
            return localVarResponse;
        }

        /// <summary>
        /// ListIdsProfilesAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsProfileListResult> ListIdsProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the six optional values and the token in signature order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileListResult> localVarResponse = await ListIdsProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the IdsProfileListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListIdsProfilesWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileListResult>> ListIdsProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required arguments, so no 400 check precedes this.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list for a bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header on a null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is added only when non-null.
            if (cursor != null)
            {
                // The query key is literally "cursor".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A non-null flag is sent even when false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // included_fields only when supplied.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size for any non-null value; ulong rules out negatives.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sort_ascending whenever it has a value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by only when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsProfileListResult>("/infra/settings/firewall/security/intrusion-services/profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check on the profile listing.
            if (ExceptionFactory != null)
            {
                // Reported as ListIdsProfiles.
                Exception exception = ExceptionFactory("ListIdsProfiles", localVarResponse);
                // Thrown if the factory returns one.
                if (exception != null) throw exception;
            }

            // Returns the listing response, with Data typed as IdsProfileListResult.
            return localVarResponse;
        }

        /// <summary>
        /// ListIdsRulesAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsRuleListResult> ListIdsRulesAsync(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The two ids come first and the six optional values follow, in the same order as in
            // the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleListResult> localVarResponse = await ListIdsRulesWithHttpInfoAsync(domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns the IdsRuleListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListIdsRulesWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleListResult>> ListIdsRulesWithHttpInfoAsync(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ListIdsRules");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ListIdsRules");

            // domainId and policyId are the only required values, since the listing is scoped to
            // one policy.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, because nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The rules listing sits under the domain segment of the policy path, without a
            // rule-id.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id picks which policy's rules are listed.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // Query values go into QueryParameters, separate from the path entries just added.
            if (cursor != null)
            {
                // "cursor" entry when a cursor is given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A false flag is still sent; only null is skipped.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // included_fields when provided.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size for any non-null value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sort_ascending when it has a value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsRuleListResult>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the rules listing.
            if (ExceptionFactory != null)
            {
                // Reported as ListIdsRules.
                Exception exception = ExceptionFactory("ListIdsRules", localVarResponse);
                // A factory exception is thrown.
                if (exception != null) throw exception;
            }

            // Returns the response, with Data typed as IdsRuleListResult.
            return localVarResponse;
        }

        /// <summary>
        /// ListIdsSecurityPoliciesAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // includeRuleCount sits between includeMarkForDeleteObjects and includedFields.
            // Positional calls must keep that order, or a bool would land in the wrong slot.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyListResult> localVarResponse = await ListIdsSecurityPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns the IdsSecurityPolicyListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListIdsSecurityPoliciesWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyListResult>> ListIdsSecurityPoliciesWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ListIdsSecurityPolicies");

            // Only domainId is required, because policies are listed per domain.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is added on a null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the domain segment is filled, so the listing covers every policy under that
            // domain.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // cursor only when non-null.
            if (cursor != null)
            {
                // Sent under the key "cursor".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The mark-for-delete flag is sent when it has a value, false included.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // This listing alone also takes include_rule_count, added under the same non-null rule
            // as the other flags.
            if (includeRuleCount != null)
            {
                // Its query key is include_rule_count.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            }
            // included_fields when supplied.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size for any non-null value, 0 included.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sort_ascending when it has a value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSecurityPolicyListResult>("/infra/domains/{domain-id}/intrusion-service-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the policy listing.
            if (ExceptionFactory != null)
            {
                // Reported as ListIdsSecurityPolicies.
                Exception exception = ExceptionFactory("ListIdsSecurityPolicies", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the response, with Data typed as IdsSecurityPolicyListResult.
            return localVarResponse;
        }

        /// <summary>
        /// ListIdsSignaturesAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsSignatureListResult> ListIdsSignaturesAsync(string versionId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // versionId is required and positional, ahead of the six optional values.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureListResult> localVarResponse = await ListIdsSignaturesWithHttpInfoAsync(versionId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns the IdsSignatureListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListIdsSignaturesWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureListResult>> ListIdsSignaturesWithHttpInfoAsync(string versionId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->ListIdsSignatures");

            // versionId is the single required value; it scopes the listing to one signature
            // version.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type on a null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {version-id} in the signature-versions template, so the signatures returned
            // belong to that version.
            localVarRequestOptions.PathParameters.Add("version-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(versionId)); // path parameter
            // cursor only when given.
            if (cursor != null)
            {
                // Key "cursor".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Flag sent when non-null, false included.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // included_fields when supplied.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size for any non-null value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sort_ascending when it has a value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the signature listing.
            if (ExceptionFactory != null)
            {
                // Reported as ListIdsSignatures.
                Exception exception = ExceptionFactory("ListIdsSignatures", localVarResponse);
                // Thrown if the factory returns one.
                if (exception != null) throw exception;
            }

            // Returns the response, with Data typed as IdsSignatureListResult.
            return localVarResponse;
        }

        /// <summary>
        /// MakeVersionAsActiveAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task MakeVersionAsActiveAsync(IdsSignatureVersion idsSignatureVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completion-only wrapper; the untyped response is discarded.
            await MakeVersionAsActiveWithHttpInfoAsync(idsSignatureVersion, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// MakeVersionAsActiveWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> MakeVersionAsActiveWithHttpInfoAsync(IdsSignatureVersion idsSignatureVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'idsSignatureVersion' is set
            if (idsSignatureVersion == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsSignatureVersion' when calling PolicyIDSApi->MakeVersionAsActive");

            // The IdsSignatureVersion body is the only required value. The action is carried in
            // the path itself, not by a parameter.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON content type for the version body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The IdsSignatureVersion body is the only data sent; no path or query entries are
            // added for this POST.
            localVarRequestOptions.Data = idsSignatureVersion;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the POST response.
            if (ExceptionFactory != null)
            {
                // Reported as MakeVersionAsActive.
                Exception exception = ExceptionFactory("MakeVersionAsActive", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the response with Data typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PatchGlobalIdsSignatureAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchGlobalIdsSignatureAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completion-only; the PATCH response carries no typed model and is discarded.
            await PatchGlobalIdsSignatureWithHttpInfoAsync(signatureId, globalIdsSignature, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PatchGlobalIdsSignatureWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGlobalIdsSignatureWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // Both signatureId and the signature body must be non-null, as for the PUT on the same
            // path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON content type for the partial-update body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("signature-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(signatureId)); // path parameter
            // The same GlobalIdsSignature model as the PUT is sent, but through PatchAsync, and
            // the result is read as Object rather than as a signature.
            localVarRequestOptions.Data = globalIdsSignature;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the PATCH response.
            if (ExceptionFactory != null)
            {
                // Reported as PatchGlobalIdsSignature.
                Exception exception = ExceptionFactory("PatchGlobalIdsSignature", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PatchIdsClusterConfigAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchIdsClusterConfigAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completion-only wrapper for the cluster config PATCH.
            await PatchIdsClusterConfigWithHttpInfoAsync(clusterConfigId, idsClusterConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PatchIdsClusterConfigWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->PatchIdsClusterConfig");

            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->PatchIdsClusterConfig");

            // Both required values were checked, clusterConfigId first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same key and path as the cluster config PUT above.
            localVarRequestOptions.PathParameters.Add("cluster-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterConfigId)); // path parameter
            // The IdsClusterConfig is the PATCH body. Unlike the PUT, the reply is typed Object,
            // so the stored config is not handed back.
            localVarRequestOptions.Data = idsClusterConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response.
            if (ExceptionFactory != null)
            {
                // Reported as PatchIdsClusterConfig.
                Exception exception = ExceptionFactory("PatchIdsClusterConfig", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PatchIdsProfileAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchIdsProfileAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completion-only wrapper; the response is not surfaced.
            await PatchIdsProfileWithHttpInfoAsync(profileId, idsProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PatchIdsProfileWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIdsProfileWithHttpInfoAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->PatchIdsProfile");

            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->PatchIdsProfile");

            // profileId and idsProfile were both required above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same profile-id key and profiles path as the PUT and DELETE.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The profile body is sent with PATCH, and the reply is read as Object.
            localVarRequestOptions.Data = idsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response.
            if (ExceptionFactory != null)
            {
                // Reported as PatchIdsProfile.
                Exception exception = ExceptionFactory("PatchIdsProfile", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PatchIdsRuleAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchIdsRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the three ids and the rule body in path order.
            await PatchIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PatchIdsRuleWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->PatchIdsRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->PatchIdsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->PatchIdsRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->PatchIdsRule");

            // Reached after four null checks in the order domainId, policyId, ruleId, idsRule.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id, policy-id and rule-id fill the same nested template as the rule PUT and
            // DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The policy segment selects which policy owns the patched rule.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // The rule segment names the rule being patched.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The IdsRule is the PATCH body; the reply is untyped.
            localVarRequestOptions.Data = idsRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response.
            if (ExceptionFactory != null)
            {
                // Reported as PatchIdsRule.
                Exception exception = ExceptionFactory("PatchIdsRule", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PatchIdsSecurityPolicyAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchIdsSecurityPolicyAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards domainId, policyId and the policy body.
            await PatchIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, idsSecurityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PatchIdsSecurityPolicyWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->PatchIdsSecurityPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->PatchIdsSecurityPolicy");

            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->PatchIdsSecurityPolicy");

            // Three required values were checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same domain segment as the other policy and rule endpoints.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The template stops at {policy-id}, so the policy itself is patched rather than one
            // of its rules.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // The IdsSecurityPolicy is the PATCH body.
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response.
            if (ExceptionFactory != null)
            {
                // Reported as PatchIdsSecurityPolicy.
                Exception exception = ExceptionFactory("PatchIdsSecurityPolicy", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PatchIdsSettingsAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchIdsSettingsAsync(IdsSettings idsSettings, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completion-only wrapper for the settings PATCH.
            await PatchIdsSettingsWithHttpInfoAsync(idsSettings, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PatchIdsSettingsWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIdsSettingsWithHttpInfoAsync(IdsSettings idsSettings, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'idsSettings' is set
            if (idsSettings == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsSettings' when calling PolicyIDSApi->PatchIdsSettings");

            // idsSettings is the only required value, and the endpoint path is fixed.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent with PATCH to the same intrusion-services path that UpdateIdsSettings writes
            // with PUT; this form returns no typed settings.
            localVarRequestOptions.Data = idsSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response.
            if (ExceptionFactory != null)
            {
                // Reported as PatchIdsSettings.
                Exception exception = ExceptionFactory("PatchIdsSettings", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PatchIdsStandaloneHostConfigAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchIdsStandaloneHostConfigAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completion-only wrapper for the standalone host config PATCH.
            await PatchIdsStandaloneHostConfigWithHttpInfoAsync(idsStandaloneHostConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PatchIdsStandaloneHostConfigWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIdsStandaloneHostConfigWithHttpInfoAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'idsStandaloneHostConfig' is set
            if (idsStandaloneHostConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsStandaloneHostConfig' when calling PolicyIDSApi->PatchIdsStandaloneHostConfig");

            // The body is the only required value; there are no path placeholders.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same fixed path as CreateOrUpdateIdsStandaloneHostConfig, but sent with PATCH and
            // read back as Object.
            localVarRequestOptions.Data = idsStandaloneHostConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response.
            if (ExceptionFactory != null)
            {
                // Reported as PatchIdsStandaloneHostConfig.
                Exception exception = ExceptionFactory("PatchIdsStandaloneHostConfig", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// ReviseIdsRuleAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsRule> ReviseIdsRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // anchorPath and operation are optional and come after the rule body, in the same
            // order as the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRule> localVarResponse = await ReviseIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Returns the IdsRule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ReviseIdsRuleWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRule>> ReviseIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->ReviseIdsRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->ReviseIdsRule");

            // The same four required values as CreateOrUpdateIdsRule, checked in the same order.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the rule template that the POST below extends with an action in its path text.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The policy segment selects which policy owns the rule.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // The rule segment names the rule being revised.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // anchor_path is added only when given. A null anchorPath leaves the key out rather
            // than sending an empty value.
            if (anchorPath != null)
            {
                // The query key is anchor_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            }
            // operation is likewise added only when non-null.
            if (operation != null)
            {
                // The query key is operation, spelled as in the C# parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            }
            // The IdsRule body is set after the query values; the order of these assignments does
            // not matter, since they fill separate parts of the options.
            localVarRequestOptions.Data = idsRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the POST response.
            if (ExceptionFactory != null)
            {
                // Reported as ReviseIdsRule.
                Exception exception = ExceptionFactory("ReviseIdsRule", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the response, with Data typed as IdsRule.
            return localVarResponse;
        }

        /// <summary>
        /// ReviseIdsSecurityPolicyAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsSecurityPolicy> ReviseIdsSecurityPolicyAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The optional anchorPath and operation follow the policy body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = await ReviseIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, idsSecurityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Returns the IdsSecurityPolicy from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ReviseIdsSecurityPolicyWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicy>> ReviseIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");

            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");

            // Three required values were checked in the order domainId, policyId,
            // idsSecurityPolicy.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same domain segment as the other policy endpoints.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The POST path below has an action after {policy-id}, so the policy itself is
            // revised.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // anchor_path only when supplied.
            if (anchorPath != null)
            {
                // Query key anchor_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            }
            // operation only when supplied.
            if (operation != null)
            {
                // Query key operation.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            }
            // The policy body is sent with the POST.
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response.
            if (ExceptionFactory != null)
            {
                // Reported as ReviseIdsSecurityPolicy.
                Exception exception = ExceptionFactory("ReviseIdsSecurityPolicy", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the response, with Data typed as IdsSecurityPolicy.
            return localVarResponse;
        }

        /// <summary>
        /// UpdateIdsSettingsAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdsSettings> UpdateIdsSettingsAsync(IdsSettings idsSettings, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the IdsSettings that the PUT reads back, unlike PatchIdsSettingsAsync, which
            // returns nothing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSettings> localVarResponse = await UpdateIdsSettingsWithHttpInfoAsync(idsSettings, cancellationToken).ConfigureAwait(false);
            // Data is typed as IdsSettings.
            return localVarResponse.Data;
        }

        /// <summary>
        /// UpdateIdsSettingsWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSettings>> UpdateIdsSettingsWithHttpInfoAsync(IdsSettings idsSettings, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'idsSettings' is set
            if (idsSettings == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsSettings' when calling PolicyIDSApi->UpdateIdsSettings");

            // idsSettings is the only required value; the path is fixed.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The settings body goes to the same path as PatchIdsSettings, here sent with PUT.
            localVarRequestOptions.Data = idsSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsSettings>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response.
            if (ExceptionFactory != null)
            {
                // Reported as UpdateIdsSettings.
                Exception exception = ExceptionFactory("UpdateIdsSettings", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the response, with Data typed as IdsSettings.
            return localVarResponse;
        }

        /// <summary>
        /// UpdateIdsSignaturesAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task UpdateIdsSignaturesAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Takes only the token; the call sends no arguments and its response is discarded.
            await UpdateIdsSignaturesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// UpdateIdsSignaturesWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> UpdateIdsSignaturesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is required, so options are built at once. No path, query or body entries
            // are added below, only headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, because the POST has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when configured.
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
                // Bearer when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response.
            if (ExceptionFactory != null)
            {
                // Reported as UpdateIdsSignatures.
                Exception exception = ExceptionFactory("UpdateIdsSignatures", localVarResponse);
                // Thrown if produced.
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }
    }
}
