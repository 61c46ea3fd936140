/*
 * Sends requests for security policies, their rules, rule and policy statistics and
 * container-cluster spans, under both the /infra and the /global-infra path roots. Operations come
 * in pairs: a thin async wrapper awaits its WithHttpInfo sibling and returns only Data or nothing,
 * while the WithHttpInfo method does the work. That work runs in a fixed order: reject null
 * required arguments with an ApiException carrying 400 before any I/O, build a RequestOptions with
 * headers, path and query values and an optional body, add credentials from Configuration, send
 * through AsynchronousClient (or Client for the one synchronous method), then hand the response to
 * ExceptionFactory. Configuration, both clients and ExceptionFactory are the shared state, set by
 * the constructors in the class's other part.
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
    public partial class DfwSecurityPolicyApi
    {
        /// <summary>
        /// Add container cluster to security policy enforcement point mapping.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicyContainerCluster> AddContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // Delegates validation, request building and the error check to the WithHttpInfo
            // variant; ConfigureAwait(false) lets the continuation run without returning to the
            // caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerCluster> localVarResponse = await AddContainerClusterSpanWithHttpInfoAsync(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster, cancellationToken).ConfigureAwait(false);
            // Only the deserialized SecurityPolicyContainerCluster reaches the caller; the rest of
            // the ApiResponse wrapper is dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add container cluster to security policy enforcement point mapping.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerCluster>> AddContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // Reaching this line means all four required arguments are non-null; the checks test
            // only for null, so empty strings pass and travel into the path as they are.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This PUT carries a JSON body, so JSON is the only content type offered to the
            // selector.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard means a selector that picks nothing leaves Content-Type off instead
            // of adding an empty header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is expected as JSON, and this one-entry list is the only Accept
            // candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: no Accept header is added when the selector returns
            // null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keyed by the exact text of the {domain-id} placeholder in the PUT path below;
            // ParameterToString turns the value into its path text.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}; the key has to match the placeholder spelling or that
            // segment is left unfilled.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {container-cluster-id}, the last segment of the container-cluster-span path
            // for this operation.
            localVarRequestOptions.PathParameters.Add("container-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(containerClusterId)); // path parameter
            // The mapping object is handed to the client as the request body, which is why it had
            // to be non-null above.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough; username "u" and
                // password "p" become "u:p", sent as "Basic dTpw", and a null username with
                // password "p" becomes ":p" because C# concatenation treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with whatever prefix Configuration attaches, goes in a header literally
                // named ApiKeyAuth, and only when the prefixed lookup is non-empty.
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
                // A configured access token is added under Authorization with the Bearer prefix,
                // regardless of whether the Basic or API-key headers above were added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Setting ExceptionFactory to null skips the error check, so every response is
            // returned, failures included; reading the property throws InvalidOperationException
            // if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and alone decides
                // whether the response counts as an error.
                Exception exception = ExceptionFactory("AddContainerClusterSpan", localVarResponse);
                // A null result accepts the response; any exception returned is thrown here, after
                // the PUT has already been sent.
                if (exception != null) throw exception;
            }

            // The whole wrapper goes back so AddContainerClusterSpanAsync can unwrap Data and
            // direct callers can inspect the response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete container cluster and enforcement point from security policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteClusterContainerForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the DELETE and discards its ApiResponse, so a failure shows up only as an
            // exception from validation, the client or ExceptionFactory.
            await DeleteClusterContainerForSecurityPolicyWithHttpInfoAsync(domainId, securityPolicyId, antreaCluster1, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete container cluster and enforcement point from security policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteClusterContainerForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // verify the required parameter 'antreaCluster1' is set
            if (antreaCluster1 == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'antreaCluster1' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // All three identifiers passed their null checks; nothing has been sent to the server
            // before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this DELETE sends no body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Whatever the selector makes of an empty list, a null result adds no Content-Type
            // header to the DELETE.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted back, even though the result is typed as Object rather than a
            // model.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returned a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the container-cluster-span DELETE path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, the policy whose span entry is removed.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The key here is antrea-cluster-1, matching this operation's placeholder, not the
            // container-cluster-id key used by the add and patch operations on the same
            // collection.
            localVarRequestOptions.PathParameters.Add("antrea-cluster-1", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(antreaCluster1)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are username and password joined by a colon and
                // Base64-encoded; an empty username with a non-empty password still qualifies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header named ApiKeyAuth, added only when the prefixed key is non-empty;
                // the lookup runs once to test and once to add.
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
                // Bearer token under Authorization whenever AccessToken is a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null ExceptionFactory the DELETE response is returned without any check on
            // its outcome.
            if (ExceptionFactory != null)
            {
                // The factory is told DeleteClusterContainerForSecurityPolicy, the operation name
                // without the Async or WithHttpInfo suffix.
                Exception exception = ExceptionFactory("DeleteClusterContainerForSecurityPolicy", localVarResponse);
                // Thrown only after the DELETE response has arrived, so the request itself has
                // already been sent.
                if (exception != null) throw exception;
            }

            // Returned to the void wrapper, which ignores it, or to callers who asked for the raw
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Security policy for domain,with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Thin wrapper whose only signal of failure is an exception; the response of the
            // policy DELETE is discarded.
            await DeleteSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Security policy for domain,with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");

            // domainId and securityPolicyId are both non-null by now; an empty value would still
            // be placed into the path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The policy DELETE sends no body, hence no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection skips the Content-Type header rather than sending an empty one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only response format requested for this DELETE.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is attached only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in
            // /infra/domains/{domain-id}/security-policies/{security-policy-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, naming the policy that this DELETE removes.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic Authorization from the configured pair; for example username "u" and
                // password "p" encode to "dTpw" after the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header carrying the prefixed key, present only when that key is
                // non-empty.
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
                // Bearer token header when an access token is configured, independent of the other
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no check: the response goes straight back to the caller.
            if (ExceptionFactory != null)
            {
                // Reported to the factory as DeleteSecurityPolicyForDomain.
                Exception exception = ExceptionFactory("DeleteSecurityPolicyForDomain", localVarResponse);
                // Throwing here skips the return, so DeleteSecurityPolicyForDomainAsync receives
                // the exception instead of completing.
                if (exception != null) throw exception;
            }

            // The raw DELETE response, typed Object because this operation has no result model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the rule DELETE and ignores the returned wrapper; errors arrive only as
            // exceptions.
            await DeleteSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // All three path identifiers are present; the validation above rejects null only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE of a rule sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector produced a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the single Accept candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header added only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in
            // /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, the policy that owns the rule.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}, the rule that is deleted.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header; a null username with password "p" still produces ":p" before
                // encoding, since null concatenates as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from the prefixed key when one is configured.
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
                // Bearer token added under Authorization when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The whole check is skipped when ExceptionFactory has been set to null.
            if (ExceptionFactory != null)
            {
                // The factory sees the name DeleteSecurityRule and the raw response.
                Exception exception = ExceptionFactory("DeleteSecurityRule", localVarResponse);
                // A non-null exception propagates to the caller of either DeleteSecurityRule
                // method.
                if (exception != null) throw exception;
            }

            // Raw response for callers of the WithHttpInfo form; the plain async form discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Return rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<RuleStatisticsListResult> GetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes both optional filters through unchanged; a null filter is later left out of
            // the query string entirely.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> localVarResponse = await GetRuleStatisticsWithHttpInfoAsync(domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns only the RuleStatisticsListResult held in the wrapper's Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult>> GetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // The three identifiers are checked; the two path filters are optional and get no
            // validation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The statistics GET sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Statistics are requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header added when the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} of the rule statistics path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, the policy that holds the rule.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}; the path ends in /rules/{rule-id}/statistics.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Only a non-null containerClusterPath becomes a query parameter; an empty string is
            // not null and would still be added.
            if (containerClusterPath != null)
            {
                // Sent under the snake_case name container_cluster_path rather than the C#
                // parameter name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // Same rule for enforcementPointPath: null keeps it out of the query.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path; with both filters set the query carries two
                // entries.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the configured username and password when either is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when the prefixed key lookup is non-empty.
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
                // Bearer header when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RuleStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the statistics response unchecked.
            if (ExceptionFactory != null)
            {
                // Reported to the factory as GetRuleStatistics.
                Exception exception = ExceptionFactory("GetRuleStatistics", localVarResponse);
                // An exception thrown here reaches GetRuleStatisticsAsync before it can read Data.
                if (exception != null) throw exception;
            }

            // The wrapper carrying the deserialized rule statistics.
            return localVarResponse;
        }

        /// <summary>
        /// Return security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards both optional filters; the result covers the whole policy rather than one
            // rule.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = await GetSecurityPolicyStatisticsWithHttpInfoAsync(domainId, securityPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Unwraps the SecurityPolicyStatisticsListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult>> GetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");

            // Only two identifiers are required here, as no rule id appears in the policy
            // statistics path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body for this GET, hence no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added only if a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only Accept candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in
            // /infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, the policy whose statistics are read.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // A null containerClusterPath leaves container_cluster_path out of the query.
            if (containerClusterPath != null)
            {
                // Sent under its snake_case query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // A null enforcementPointPath leaves enforcement_point_path out.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path when supplied.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from the prefixed key.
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
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check on the statistics response.
            if (ExceptionFactory != null)
            {
                // Reported as GetSecurityPolicyStatistics.
                Exception exception = ExceptionFactory("GetSecurityPolicyStatistics", localVarResponse);
                // Thrown before the wrapper method can unwrap Data.
                if (exception != null) throw exception;
            }

            // Returns the policy statistics wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the specified security policy and all its children for the specified domain
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Global-infra counterpart of DeleteSecurityPolicyForDomainAsync; only the path root
            // and the reported operation name differ.
            await GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the specified security policy and all its children for the specified domain
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");

            // Both identifiers are non-null, the same preconditions as the /infra delete.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this DELETE, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added only if the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept for the global-infra DELETE.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} under the /global-infra root.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, the global-infra policy to delete.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from the configured credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a prefixed key exists.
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
                // Bearer header when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely when ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfraDeleteSecurityPolicyForDomain differs from the /infra
                // delete's name, so a factory can tell the two apart.
                Exception exception = ExceptionFactory("GlobalInfraDeleteSecurityPolicyForDomain", localVarResponse);
                // Propagates to whichever of the two methods was called.
                if (exception != null) throw exception;
            }

            // Raw DELETE response typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Rule for a security policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Ignores the response of the global-infra rule DELETE; only exceptions report
            // failure.
            await GlobalInfraDeleteSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Rule for a security policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // All three identifiers passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This DELETE has no body and lists no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only Accept candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added only when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the /global-infra rule path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, the rule's parent policy.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}, the global-infra rule to delete.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from the prefixed key.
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
                // Bearer header from the access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // Reported as GlobalInfraDeleteSecurityRule.
                Exception exception = ExceptionFactory("GlobalInfraDeleteSecurityRule", localVarResponse);
                // A non-null exception ends the call here.
                if (exception != null) throw exception;
            }

            // Returns the raw response to the WithHttpInfo caller.
            return localVarResponse;
        }

        /// <summary>
        /// Return rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<RuleStatisticsListResult> GlobalInfraGetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Global-infra rule statistics; the optional filters pass through and null ones are
            // later omitted.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> localVarResponse = await GlobalInfraGetRuleStatisticsWithHttpInfoAsync(domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized RuleStatisticsListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult>> GlobalInfraGetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // Three required ids checked; the filters stay optional and unvalidated.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, as the statistics GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is added when the selector returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept for the statistics.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the /global-infra rule statistics path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}, whose statistics are read.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Null keeps container_cluster_path out of the query; only non-null values are sent.
            if (containerClusterPath != null)
            {
                // Added under the snake_case name the server expects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // Null keeps enforcement_point_path out of the query.
            if (enforcementPointPath != null)
            {
                // Added as enforcement_point_path when given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the configured credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when configured.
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
                // Bearer header when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RuleStatisticsListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory the response is returned whatever its outcome.
            if (ExceptionFactory != null)
            {
                // Reported as GlobalInfraGetRuleStatistics.
                Exception exception = ExceptionFactory("GlobalInfraGetRuleStatistics", localVarResponse);
                // Thrown before the async wrapper reads Data.
                if (exception != null) throw exception;
            }

            // The statistics wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Return security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Global-infra policy statistics with the same optional filters as the /infra variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = await GlobalInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(domainId, securityPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Unwraps Data for the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult>> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraGetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraGetSecurityPolicyStatistics");

            // Two required ids checked; both filters optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the /global-infra policy statistics path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Only a non-null containerClusterPath is sent.
            if (containerClusterPath != null)
            {
                // Sent as container_cluster_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // Only a non-null enforcementPointPath is sent.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from configured credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from the prefixed key.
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
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyStatisticsListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Reported as GlobalInfraGetSecurityPolicyStatistics.
                Exception exception = ExceptionFactory("GlobalInfraGetSecurityPolicyStatistics", localVarResponse);
                // A non-null exception propagates to the caller.
                if (exception != null) throw exception;
            }

            // Returns the statistics wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// If a rule with the rule-id is not already present, create a new rule. If it already exists and revision is specified, fully replace all attributes except internal id (UUID). If it already exists and revision is not specified then &#x60;MUST_REVISE&#x60; violation will be thrown for validation errors.   Immutable attributes (cannot update or modify sequence_number if a rule is already present): /sections/section-id, /rules/sequence_number  Note:  - Make sure sequence_numbers are assigned from end to start while creating all the rules in this security policy.       For example: For a security policy containing three rules rule1, rule2 and rule3, assign:         rule3.sequence_number = 100;         rule2.sequence_number = 200;         rule1.sequence_number = 300;  - Rules will be sorted in descending order of seqence_number during persistence. Please use       GET Security Policy Rules API on the same security policy to get the rules in correct order.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // The one synchronous operation in this file: it blocks the calling thread for the
            // whole exchange and takes no CancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A Rule body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type attached only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept for the PATCH response.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the /global-infra rule path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}, the rule created or updated.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The Rule becomes the PATCH body; it had to be non-null to get here.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from the prefixed key.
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
                // Bearer header from the access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The same factory check applies to the synchronous path.
            if (ExceptionFactory != null)
            {
                // Uses the name GlobalInfraPatchSecurityRule, the same one the async PATCH
                // reports, so a factory treats both paths alike.
                Exception exception = ExceptionFactory("GlobalInfraPatchSecurityRule", localVarResponse);
                // Thrown on the calling thread after the PATCH returned.
                if (exception != null) throw exception;
            }

            // Returned directly; the synchronous client's response needs no awaiting.
            return localVarResponse;
        }

        /// <summary>
        /// If the rule with the specified rule id is not present, create a rule. If it is present, update the rule with the specified attributes.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraPatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async form of the same PATCH; the response is discarded.
            await GlobalInfraPatchSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If the rule with the specified rule id is not present, create a rule. If it is present, update the rule with the specified attributes.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // Four required arguments checked; this variant uses AsynchronousClient and honours
            // cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A Rule body is sent, so JSON is the content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the /global-infra rule path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Passes the Rule to the client as the PATCH body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from configured credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when configured.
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
                // Bearer header when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the PATCH response unchecked.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous PATCH.
                Exception exception = ExceptionFactory("GlobalInfraPatchSecurityRule", localVarResponse);
                // Thrown after the PATCH response arrived.
                if (exception != null) throw exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// Return security policy for domain with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads one global-infra policy through the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = await GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
            // Returns the SecurityPolicy from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return security policy for domain with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            // Both ids are non-null; no optional parameters exist for this read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept for the policy.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} under /global-infra.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, the policy read.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from the prefixed key.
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
                // Bearer header from the token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Reported as GlobalInfraReadSecurityPolicyForDomain.
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityPolicyForDomain", localVarResponse);
                // Thrown before Data is read.
                if (exception != null) throw exception;
            }

            // Returns the policy wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Return Rule under a security policy with a given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<Rule> GlobalInfraReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads one global-infra rule via the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = await GlobalInfraReadSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Returns the Rule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return Rule under a security policy with a given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // Three ids checked before any request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, so no body and no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the /global-infra rule path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}, the rule read.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when configured.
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
                // Bearer header when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Reported as GlobalInfraReadSecurityRule.
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityRule", localVarResponse);
                // Propagates to the caller.
                if (exception != null) throw exception;
            }

            // Returns the rule wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Reset rule stats for all the rules in a security policy, if security policy is not provided, then reset rule stats for all the rules.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraResetRuleStatsAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Fires the global-infra reset and ignores the response.
            await GlobalInfraResetRuleStatsWithHttpInfoAsync(category, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset rule stats for all the rules in a security policy, if security policy is not provided, then reset rule stats for all the rules.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'category' when calling DfwSecurityPolicyApi->GlobalInfraResetRuleStats");

            // Only category is required; the two paths are optional filters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The reset POST sends no body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Added unconditionally because category is required and already known to be non-null.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "category", category));
            // containerClusterPath is sent only when non-null.
            if (containerClusterPath != null)
            {
                // Sent as container_cluster_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // enforcementPointPath is sent only when non-null.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from the prefixed key.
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
                // Bearer header from the token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/settings/firewall/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the reset response unchecked.
            if (ExceptionFactory != null)
            {
                // Reported as GlobalInfraResetRuleStats.
                Exception exception = ExceptionFactory("GlobalInfraResetRuleStats", localVarResponse);
                // Thrown after the POST was sent.
                if (exception != null) throw exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a security policy and all its children. Refer to REST API documentation for ‘create or update a security policy’ API to get detailed information.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Revises a global-infra policy; anchorPath and operation pass through and are dropped
            // from the query when null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = await GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Returns the SecurityPolicy from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a security policy and all its children. Refer to REST API documentation for ‘create or update a security policy’ API to get detailed information.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // Three required arguments checked; the policy body is among them.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, so JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the revise path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // anchorPath goes into the query only when non-null.
            if (anchorPath != null)
            {
                // Sent as anchor_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            }
            // operation goes into the query only when non-null.
            if (operation != null)
            {
                // Sent as operation.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            }
            // The SecurityPolicy becomes the POST body.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no check.
            if (ExceptionFactory != null)
            {
                // Reported as GlobalInfraReviseSecurityPolicies.
                Exception exception = ExceptionFactory("GlobalInfraReviseSecurityPolicies", localVarResponse);
                // Thrown after the revise POST returned.
                if (exception != null) throw exception;
            }

            // Returns the revised policy wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Revise the specified rule for the specified security policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<Rule> GlobalInfraReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Revises one global-infra rule; optional anchor and operation values pass through
            // unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = await GlobalInfraReviseSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Returns the Rule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise the specified rule for the specified security policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // Four required arguments checked, including the Rule body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON content type for the Rule body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the /global-infra rule revise path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // anchorPath is sent only when non-null.
            if (anchorPath != null)
            {
                // Sent as anchor_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            }
            // operation is sent only when non-null.
            if (operation != null)
            {
                // Sent as operation.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            }
            // The Rule becomes the POST body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Reported as GlobalInfraReviseSecurityRule.
                Exception exception = ExceptionFactory("GlobalInfraReviseSecurityRule", localVarResponse);
                // Propagates to the caller.
                if (exception != null) throw exception;
            }

            // Returns the revised rule wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the security policy for domain with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraUpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // Replaces a global-infra policy through a PUT and unwraps the result.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = await GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
            // Returns the SecurityPolicy the server sent back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace the security policy for domain with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // Three required arguments checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for the PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} under /global-infra.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The SecurityPolicy becomes the PUT body.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the PUT response unchecked.
            if (ExceptionFactory != null)
            {
                // Reported as GlobalInfraUpdateSecurityPolicyForDomain.
                Exception exception = ExceptionFactory("GlobalInfraUpdateSecurityPolicyForDomain", localVarResponse);
                // Thrown after the PUT returned.
                if (exception != null) throw exception;
            }

            // Returns the policy wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Rule under a security policy with a given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<Rule> GlobalInfraUpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
            // Replaces a global-infra rule through a PUT.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = await GlobalInfraUpdateSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
            // Returns the Rule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Rule under a security policy with a given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraUpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // Four required arguments checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for the PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the /global-infra rule path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The Rule becomes the PUT body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Reported as GlobalInfraUpdateSecurityRule.
                Exception exception = ExceptionFactory("GlobalInfraUpdateSecurityRule", localVarResponse);
                // Propagates to the caller.
                if (exception != null) throw exception;
            }

            // Returns the rule wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// List objects of SecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicyContainerClusterListResult> ListContainerClustersForSecurityPolicyAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Lists container-cluster spans of one policy, passing paging and sorting options
            // through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerClusterListResult> localVarResponse = await ListContainerClustersForSecurityPolicyWithHttpInfoAsync(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns the list result from Data; paging further needs another call with the cursor
            // the result provides.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List objects of SecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerClusterListResult>> ListContainerClustersForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListContainerClustersForSecurityPolicy");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ListContainerClustersForSecurityPolicy");

            // Two ids required; every paging and sorting option is optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the container-cluster-span list path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // cursor is sent only when non-null, so the first page is requested by leaving it
            // null.
            if (cursor != null)
            {
                // Sent as cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A null bool? leaves include_mark_for_delete_objects out, letting the server default
            // apply; false is still sent.
            if (includeMarkForDeleteObjects != null)
            {
                // Passed as the nullable value under its snake_case name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // includedFields is sent only when non-null.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is unsigned, so a value such as 50 is sent and null omits page_size.
            if (pageSize != null)
            {
                // Sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending is sent only when it has a value; false is sent, null is not.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy is sent only when non-null.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyContainerClusterListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Reported as ListContainerClustersForSecurityPolicy.
                Exception exception = ExceptionFactory("ListContainerClustersForSecurityPolicy", localVarResponse);
                // Thrown before Data is read.
                if (exception != null) throw exception;
            }

            // Returns the list wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// List Security policies in the domain. A maximum of 1000 security_policies will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicyListResult> ListSecurityPoliciesForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Lists policies of a domain with paging, sorting and an optional rule count.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult> localVarResponse = await ListSecurityPoliciesForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns the SecurityPolicyListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Security policies in the domain. A maximum of 1000 security_policies will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult>> ListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityPoliciesForDomain");

            // Only domainId is required for this list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}, the only placeholder in
            // /infra/domains/{domain-id}/security-policies.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // cursor is sent only when non-null.
            if (cursor != null)
            {
                // Sent as cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null; a false value is still sent.
            if (includeMarkForDeleteObjects != null)
            {
                // Sent as include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // includeRuleCount is specific to this list and sent only when it has a value.
            if (includeRuleCount != null)
            {
                // Sent as include_rule_count.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            }
            // includedFields is sent only when non-null.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is sent only when it has a value.
            if (pageSize != null)
            {
                // Sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending is sent only when it has a value.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy is sent only when non-null.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyListResult>("/infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the list unchecked.
            if (ExceptionFactory != null)
            {
                // Reported as ListSecurityPoliciesForDomain.
                Exception exception = ExceptionFactory("ListSecurityPoliciesForDomain", localVarResponse);
                // Propagates to the caller.
                if (exception != null) throw exception;
            }

            // Returns the list wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// List rules for a security policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<RuleListResult> ListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Lists rules of one policy, passing paging and sorting options through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> localVarResponse = await ListSecurityRulesWithHttpInfoAsync(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns the RuleListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List rules for a security policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult>> ListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityRules");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ListSecurityRules");

            // Two ids required; the rest is optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id} in the rules list path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, the policy whose rules are listed.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // cursor is sent only when non-null.
            if (cursor != null)
            {
                // Sent as cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null.
            if (includeMarkForDeleteObjects != null)
            {
                // Sent as include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Omitted when null.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Omitted when null.
            if (pageSize != null)
            {
                // Sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Omitted when null.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Omitted when null.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RuleListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Reported as ListSecurityRules.
                Exception exception = ExceptionFactory("ListSecurityRules", localVarResponse);
                // Thrown before Data is read.
                if (exception != null) throw exception;
            }

            // Returns the rule list wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Update container cluster to security policy enforcement point mapping.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // Patches a span mapping and discards the response.
            await PatchContainerClusterSpanWithHttpInfoAsync(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update container cluster to security policy enforcement point mapping.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // Four required arguments checked, including the mapping body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for the PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {container-cluster-id}, the same key the add operation uses.
            localVarRequestOptions.PathParameters.Add("container-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(containerClusterId)); // path parameter
            // The mapping becomes the PATCH body.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the PATCH response unchecked.
            if (ExceptionFactory != null)
            {
                // Reported as PatchContainerClusterSpan.
                Exception exception = ExceptionFactory("PatchContainerClusterSpan", localVarResponse);
                // Thrown after the PATCH returned.
                if (exception != null) throw exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// if the security policy is not present, create a security policy with the given ID. if it is already present, patch the security policy. It is a full replace
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // Patches a policy and discards the response.
            await PatchSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// if the security policy is not present, create a security policy with the given ID. if it is already present, patch the security policy. It is a full replace
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // Three required arguments checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for the PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The SecurityPolicy becomes the PATCH body.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Reported as PatchSecurityPolicyForDomain.
                Exception exception = ExceptionFactory("PatchSecurityPolicyForDomain", localVarResponse);
                // Propagates to the caller.
                if (exception != null) throw exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// if the Rule is not present, create a Rule with the given ID. if it is already present, patch the Rule. It is a full replace
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
            // Patches an /infra rule and discards the response.
            await PatchSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// if the Rule is not present, create a Rule with the given ID. if it is already present, patch the Rule. It is a full replace
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // Four required arguments checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The Rule becomes the PATCH body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // Reported as PatchSecurityRule.
                Exception exception = ExceptionFactory("PatchSecurityRule", localVarResponse);
                // Thrown after the PATCH returned.
                if (exception != null) throw exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// Return container cluster and enforcement point for a security policy for domain with the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads one span mapping via the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerCluster> localVarResponse = await ReadContainerClusterSpanForSecurityPolicyWithHttpInfoAsync(domainId, securityPolicyId, antreaCluster1, cancellationToken).ConfigureAwait(false);
            // Returns the mapping from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return container cluster and enforcement point for a security policy for domain with the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerCluster>> ReadContainerClusterSpanForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");

            // verify the required parameter 'antreaCluster1' is set
            if (antreaCluster1 == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'antreaCluster1' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");

            // Three ids checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Uses the antrea-cluster-1 key, like the span delete, rather than
            // container-cluster-id.
            localVarRequestOptions.PathParameters.Add("antrea-cluster-1", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(antreaCluster1)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Reported as ReadContainerClusterSpanForSecurityPolicy.
                Exception exception = ExceptionFactory("ReadContainerClusterSpanForSecurityPolicy", localVarResponse);
                // Propagates to the caller.
                if (exception != null) throw exception;
            }

            // Returns the mapping wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Return security policy for domain with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicy> ReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads one /infra policy.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = await ReadSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
            // Returns the SecurityPolicy from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return security policy for domain with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> ReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");

            // Both ids checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Reported as ReadSecurityPolicyForDomain.
                Exception exception = ExceptionFactory("ReadSecurityPolicyForDomain", localVarResponse);
                // Thrown before Data is read.
                if (exception != null) throw exception;
            }

            // Returns the policy wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Return Rule under a security policy with a given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<Rule> ReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads one /infra rule.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = await ReadSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Returns the Rule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return Rule under a security policy with a given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> ReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReadSecurityRule");

            // Three ids checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Reported as ReadSecurityRule.
                Exception exception = ExceptionFactory("ReadSecurityRule", localVarResponse);
                // Propagates to the caller.
                if (exception != null) throw exception;
            }

            // Returns the rule wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Reset rule stats for all the rules in a security policy, if security policy is not provided, then reset rule stats for all the rules.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task ResetRuleStatsAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Fires the /infra reset and ignores the response.
            await ResetRuleStatsWithHttpInfoAsync(category, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset rule stats for all the rules in a security policy, if security policy is not provided, then reset rule stats for all the rules.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'category' when calling DfwSecurityPolicyApi->ResetRuleStats");

            // Only category is required.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The reset POST has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always added, as category is required and already non-null.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "category", category));
            // Sent only when non-null.
            if (containerClusterPath != null)
            {
                // Sent as container_cluster_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/settings/firewall/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the reset response unchecked.
            if (ExceptionFactory != null)
            {
                // Reported as ResetRuleStats, distinct from the global-infra name.
                Exception exception = ExceptionFactory("ResetRuleStats", localVarResponse);
                // Thrown after the POST was sent.
                if (exception != null) throw exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a security policy and all its children. Refer to REST API documentation for ‘create or update a security policy’ API to get detailed information.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicy> ReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Revises an /infra policy with optional anchor and operation values.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = await ReviseSecurityPoliciesWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Returns the SecurityPolicy from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a security policy and all its children. Refer to REST API documentation for ‘create or update a security policy’ API to get detailed information.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> ReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");

            // Three required arguments checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // anchorPath is sent only when non-null.
            if (anchorPath != null)
            {
                // Sent as anchor_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            }
            // operation is sent only when non-null.
            if (operation != null)
            {
                // Sent as operation.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            }
            // The SecurityPolicy becomes the POST body.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Reported as ReviseSecurityPolicies.
                Exception exception = ExceptionFactory("ReviseSecurityPolicies", localVarResponse);
                // Propagates to the caller.
                if (exception != null) throw exception;
            }

            // Returns the revised policy wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Revise the specified rule for the specified security policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<Rule> ReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Revises an /infra rule with optional anchor and operation values.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = await ReviseSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Returns the Rule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise the specified rule for the specified security policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> ReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            // Four required arguments checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // anchorPath is sent only when non-null.
            if (anchorPath != null)
            {
                // Sent as anchor_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            }
            // operation is sent only when non-null.
            if (operation != null)
            {
                // Sent as operation.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            }
            // The Rule becomes the POST body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Reported as ReviseSecurityRule.
                Exception exception = ExceptionFactory("ReviseSecurityRule", localVarResponse);
                // Thrown after the POST returned.
                if (exception != null) throw exception;
            }

            // Returns the revised rule wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the security policy for domain with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SecurityPolicy> UpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // Replaces an /infra policy through a PUT.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = await UpdateSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
            // Returns the SecurityPolicy from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace the security policy for domain with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> UpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");

            // Three required arguments checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The SecurityPolicy becomes the PUT body.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Reported as UpdateSecurityPolicyForDomain.
                Exception exception = ExceptionFactory("UpdateSecurityPolicyForDomain", localVarResponse);
                // Propagates to the caller.
                if (exception != null) throw exception;
            }

            // Returns the policy wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Rule under a security policy with a given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<Rule> UpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
            // Replaces an /infra rule through a PUT.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = await UpdateSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
            // Returns the Rule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Rule under a security policy with a given ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> UpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->UpdateSecurityRule");

            // Four required arguments checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The Rule becomes the PUT body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the PUT response unchecked.
            if (ExceptionFactory != null)
            {
                // Reported as UpdateSecurityRule.
                Exception exception = ExceptionFactory("UpdateSecurityRule", localVarResponse);
                // Thrown after the PUT returned.
                if (exception != null) throw exception;
            }

            // Returns the rule wrapper.
            return localVarResponse;
        }
    }
}
