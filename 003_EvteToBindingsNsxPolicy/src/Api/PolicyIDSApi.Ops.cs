/*
 * Wraps the intrusion-detection endpoints of the policy REST API in pairs of synchronous methods.
 * The short method of each pair returns only the response body, or nothing. The WithHttpInfo
 * method builds, sends and checks the request and returns the whole ApiResponse. Each WithHttpInfo
 * method runs the same sequence: it rejects any null required argument with an ApiException
 * carrying 400 before any network traffic, creates a fresh RequestOptions, chooses Content-Type
 * and Accept, fills path placeholders, optional query values and the body, adds credential headers
 * from Configuration, sends through Client with the endpoint's HTTP verb, then hands the response
 * to ExceptionFactory. Configuration, Client and ExceptionFactory are the only instance state
 * these methods read, and none of them is written here. The short methods add no logic, so all
 * validation and error behaviour lives in the WithHttpInfo variants.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyIDSApi
    {
        /// <summary>
        /// PUT /infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature CreateOrUpdateGlobalIdsSignature(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature)
        {
            // The null checks, headers, sending and exception hook all happen in the WithHttpInfo
            // variant. This wrapper only drops the status code and response headers and keeps the
            // body, so a caller that needs the status must call the variant directly.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = CreateOrUpdateGlobalIdsSignatureWithHttpInfo(signatureId, globalIdsSignature);
            // This line is reached only when nothing was thrown along the way, so the value is the
            // PUT reply body read as a GlobalIdsSignature. Nothing in this class checks Data, so
            // the caller should not take a non-null result for granted.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureWithHttpInfo(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");

            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");

            // Each call gets a new RequestOptions, which keeps this request's headers, path values
            // and body apart from other calls on the same instance. The header and path entries
            // below are put in with Add, so sharing one options object between requests would mix
            // their entries.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body leaves as JSON. This array is only a candidate set handed to ClientUtils
            // below; it is not a header by itself.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The single JSON entry asks the server for JSON. The generic argument of the Put call
            // further down names the type that the reply body is read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen Content-Type comes from ClientUtils. A null result leaves the header out
            // rather than sending an empty value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same pattern: when the helper yields null, the request carries no
            // Accept header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the brace name in the route passed to Put below, here
            // {signature-id}. Only null was rejected earlier, so an empty id reaches this point
            // and is handed on as given.
            localVarRequestOptions.PathParameters.Add("signature-id", ClientUtils.ParameterToString(signatureId)); // path parameter
            // The caller's object is assigned by reference, not copied, and becomes the entire
            // body of the PUT.
            localVarRequestOptions.Data = globalIdsSignature;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This branch runs when either Username or Password is non-empty. The value is
                // "Basic " plus Base64 of user, colon and password. C# concatenates null as empty
                // text, so Username "ops" with a null Password encodes "ops:", and a null Username
                // with Password "pw" encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is literally ApiKeyAuth, and its value is whatever
                // GetApiKeyWithPrefix returns for that name. The lookup runs once for the
                // emptiness test and again for the value.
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
                // A non-empty AccessToken gives an Authorization value of "Bearer " plus the
                // token. This test ignores the Basic credentials, so it runs whether or not a
                // Basic value was added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration);

            // The hook is optional. When it is null, the response goes back to the caller with no
            // status check made in this method.
            if (this.ExceptionFactory != null)
            {
                // The delegate receives the plain operation name, not the WithHttpInfo name,
                // together with the full response. One factory can therefore decide per operation
                // which responses become exceptions.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateGlobalIdsSignature", localVarResponse);
                // A null result means the factory let the response pass. Any other result is
                // thrown as it is, and the return below is skipped.
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, so the caller sees the status, the headers and the
            // typed Data together.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig CreateOrUpdateIdsClusterConfig(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig)
        {
            // Both arguments are forwarded in order. An ApiException for a null clusterConfigId or
            // a null idsClusterConfig comes out of this call before any request is made.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = CreateOrUpdateIdsClusterConfigWithHttpInfo(clusterConfigId, idsClusterConfig);
            // Data is the body of the PUT reply, read as an IdsClusterConfig.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> CreateOrUpdateIdsClusterConfigWithHttpInfo(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");

            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");

            // A fresh options object, so nothing from an earlier cluster-config request is carried
            // into this one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only candidate body format, because the IdsClusterConfig assigned below
            // is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only reply format offered to the server.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is likewise left out when the helper returns null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {cluster-config-id} placeholder. The key and the brace name in the
            // route string must stay identical, so renaming one of them means renaming the other.
            localVarRequestOptions.PathParameters.Add("cluster-config-id", ClientUtils.ParameterToString(clusterConfigId)); // path parameter
            // The whole cluster config object is the PUT body.
            localVarRequestOptions.Data = idsClusterConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic value is rebuilt from Configuration on every call. Changing Username
                // or Password on the shared Configuration therefore affects the next request made
                // through this instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header does not depend on the Basic or Bearer checks, so each
                // credential kind that is configured gets its header added.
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
                // The token is read from Configuration.AccessToken. A null or empty token skips
                // this header entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, this method returns the response whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "CreateOrUpdateIdsClusterConfig", which lets it tell this PUT
                // apart from PatchIdsClusterConfig on the same route.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIdsClusterConfig", localVarResponse);
                // A thrown exception replaces the return value, so callers of the short wrapper
                // never see Data in that case.
                if (_exception != null) throw _exception;
            }

            // The short wrapper keeps only Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/intrusion-services/profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfile CreateOrUpdateIdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // This is a plain pass-through; profileId and idsProfile are checked for null in the
            // variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> localVarResponse = CreateOrUpdateIdsProfileWithHttpInfo(profileId, idsProfile);
            // Returns the IdsProfile body of the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/intrusion-services/profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> CreateOrUpdateIdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");

            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");

            // New options object for this PUT to the profiles route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, matching the IdsProfile assigned to Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON and read into IdsProfile by the Put call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the helper and is skipped on null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept comes from the helper and is skipped on null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {profile-id} in the route is filled from profileId through ParameterToString. An id
            // with a slash or another reserved character is handed on unchanged by this method.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The profile object becomes the PUT body by reference.
            localVarRequestOptions.Data = idsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, present when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key credential under the ApiKeyAuth header name.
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
                // Bearer credential from the access token, when one is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // An unset factory means no exception is raised here for any status.
            if (this.ExceptionFactory != null)
            {
                // The operation name "CreateOrUpdateIdsProfile" is what the factory uses to
                // recognise this call.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data go back together.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule CreateOrUpdateIdsRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // The argument order is domain, policy, rule, then body. Swapping the three string ids
            // still compiles but addresses a different resource, because the method cannot tell
            // them apart.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = CreateOrUpdateIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
            // Returns the IdsRule from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> CreateOrUpdateIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->CreateOrUpdateIdsRule");

            // Fresh options for the rule PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped when the helper gives null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The header is skipped when the helper gives null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three placeholders make up the rule address: the domain, the policy inside it, and
            // the rule inside that policy, following the nesting of the route string passed to
            // Put.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id fills the middle segment of the route.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // rule-id fills the last segment. Each of the three keys has to match its brace name
            // exactly.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The IdsRule object is the whole body of the PUT.
            localVarRequestOptions.Data = idsRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic value is built from the shared Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added when the key lookup is non-empty.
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
                // Bearer header, added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Hook check: no factory, no exception from this method.
            if (this.ExceptionFactory != null)
            {
                // The factory is told "CreateOrUpdateIdsRule" together with the response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIdsRule", localVarResponse);
                // A non-null exception from the factory is thrown here.
                if (_exception != null) throw _exception;
            }

            // The full response is handed back.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy CreateOrUpdateIdsSecurityPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy)
        {
            // Forwards domainId, policyId and the policy body. This route ends at the policy id,
            // so no rule id is involved.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = CreateOrUpdateIdsSecurityPolicyWithHttpInfo(domainId, policyId, idsSecurityPolicy);
            // Returns the IdsSecurityPolicy read from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> CreateOrUpdateIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");

            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");

            // New options for the policy PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The policy body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // A JSON reply is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is omitted if the helper yields null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is omitted if the helper yields null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id fills the first placeholder of the policy route.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id fills the second. Together the two identify one policy within one domain.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // The IdsSecurityPolicy object is the entire PUT body.
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration, when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from the prefixed key lookup.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Optional error hook.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "CreateOrUpdateIdsSecurityPolicy".
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIdsSecurityPolicy", localVarResponse);
                // A returned exception is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The response goes back unmodified.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/intrusion-services/ids-standalone-host-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig CreateOrUpdateIdsStandaloneHostConfig(EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig idsStandaloneHostConfig)
        {
            // This method takes only the body: the route has no placeholder, so every call
            // addresses the same resource.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig> localVarResponse = CreateOrUpdateIdsStandaloneHostConfigWithHttpInfo(idsStandaloneHostConfig);
            // Returns the IdsStandaloneHostConfig read from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/intrusion-services/ids-standalone-host-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig> CreateOrUpdateIdsStandaloneHostConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig idsStandaloneHostConfig)
        {
            // verify the required parameter 'idsStandaloneHostConfig' is set
            if (idsStandaloneHostConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsStandaloneHostConfig' when calling PolicyIDSApi->CreateOrUpdateIdsStandaloneHostConfig");

            // New options for the standalone host config PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // A JSON reply is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is left out on a null helper result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is left out on a null helper result.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No PathParameters entry is needed because the route string has no braces; the body
            // carries all the data of this request.
            localVarRequestOptions.Data = idsStandaloneHostConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built when Username or Password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key lookup is non-empty.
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
                // The Bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", localVarRequestOptions, this.Configuration);

            // Skipped when no factory is configured.
            if (this.ExceptionFactory != null)
            {
                // The factory is given "CreateOrUpdateIdsStandaloneHostConfig" and the response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIdsStandaloneHostConfig", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data are returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}
        /// </summary>
        public void DeleteGlobalIdsSignature(string signatureId)
        {
            // The ApiResponse is discarded, so this wrapper reports success only by not throwing.
            // A caller that wants the status of the DELETE must use the WithHttpInfo variant.
            DeleteGlobalIdsSignatureWithHttpInfo(signatureId);
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}
        /// </summary>
        public ApiResponse<Object> DeleteGlobalIdsSignatureWithHttpInfo(string signatureId)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->DeleteGlobalIdsSignature");

            // Fresh options for the DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The candidate list is empty because this DELETE carries no body. Whatever
            // ClientUtils returns for an empty list decides whether any Content-Type is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON is still offered for the reply. The reply is read as a plain Object, since no
            // model type is attached to a delete.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means no Content-Type header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A null selection means no Accept header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // signature-id is the only request data: there is no body and no query string.
            localVarRequestOptions.PathParameters.Add("signature-id", ClientUtils.ParameterToString(signatureId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Deletes carry the same credential headers as writes, starting with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the delete.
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
                // Bearer header for the delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed delete can only be seen through the returned status,
            // which the short wrapper drops.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "DeleteGlobalIdsSignature".
                Exception _exception = this.ExceptionFactory("DeleteGlobalIdsSignature", localVarResponse);
                // A returned exception is thrown here, which is the only way the void wrapper can
                // report a problem from this method.
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse<Object>, because no typed body is expected.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/security/intrusion-services/profiles/{profile-id}
        /// </summary>
        public void DeleteIdsProfile(string profileId)
        {
            // The response is discarded; callers learn of a failure only through an exception.
            DeleteIdsProfileWithHttpInfo(profileId);
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/security/intrusion-services/profiles/{profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteIdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->DeleteIdsProfile");

            // New options for the profile DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is requested, read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is added when the helper returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept header is added when the helper returns null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // profile-id is the single path value; the delete takes nothing else.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the delete.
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
                // Bearer header for the delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Optional hook; without it the status is only visible in the returned response.
            if (this.ExceptionFactory != null)
            {
                // Named "DeleteIdsProfile" for the factory.
                Exception _exception = this.ExceptionFactory("DeleteIdsProfile", localVarResponse);
                // A factory result other than null is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public void DeleteIdsRule(string domainId, string policyId, string ruleId)
        {
            // Forwards all three ids. The void wrapper throws away the response, so success is
            // signalled only by the absence of an exception.
            DeleteIdsRuleWithHttpInfo(domainId, policyId, ruleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> DeleteIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->DeleteIdsRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->DeleteIdsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->DeleteIdsRule");

            // Fresh options for the rule DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the candidate list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON is accepted back and read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The header is skipped on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The rule address needs all three ids; domain-id comes first.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id names the policy that holds the rule.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // rule-id names the rule to remove. All three ids were checked for null above, so none
            // of these entries is built from null.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header from the prefixed lookup.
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
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // With no factory, nothing here inspects the status.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "DeleteIdsRule" and the response.
                Exception _exception = this.ExceptionFactory("DeleteIdsRule", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}
        /// </summary>
        public void DeleteIdsSecurityPolicy(string domainId, string policyId)
        {
            // Forwards both ids. The response is dropped, so an exception is the only signal of
            // failure.
            DeleteIdsSecurityPolicyWithHttpInfo(domainId, policyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}
        /// </summary>
        public ApiResponse<Object> DeleteIdsSecurityPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->DeleteIdsSecurityPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->DeleteIdsSecurityPolicy");

            // New options for the policy DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The DELETE has no body, so there are no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // The reply is requested as JSON and read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted when the helper returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted when the helper returns null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id fills the first segment of the policy route.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id fills the second segment. The route string has no rules segment, so this
            // addresses the policy itself.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Skipped when the hook is not set.
            if (this.ExceptionFactory != null)
            {
                // Reported to the factory as "DeleteIdsSecurityPolicy".
                Exception _exception = this.ExceptionFactory("DeleteIdsSecurityPolicy", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature GetGlobalIdsSignature(string signatureId)
        {
            // Delegates to the variant and keeps only the body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = GetGlobalIdsSignatureWithHttpInfo(signatureId);
            // The GlobalIdsSignature read from the GET reply. As with the other wrappers, reaching
            // this line means only that no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GetGlobalIdsSignatureWithHttpInfo(string signatureId)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GetGlobalIdsSignature");

            // Fresh options for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body here, so no Content-Type candidates are given.
            string[] _contentTypes = new string[] {
            };

            // The reply is requested as JSON and read into GlobalIdsSignature.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, whether a Content-Type is sent depends on the helper's result
            // for an empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when the helper returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // signature-id is the only input of the GET; the same key is used by the PUT, PATCH
            // and DELETE methods for this route.
            localVarRequestOptions.PathParameters.Add("signature-id", ClientUtils.ParameterToString(signatureId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Reads need credentials too; Basic comes first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the read.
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
                // Bearer header for the read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration);

            // The hook is optional for reads as well.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GetGlobalIdsSignature".
                Exception _exception = this.ExceptionFactory("GetGlobalIdsSignature", localVarResponse);
                // A factory-supplied exception is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The typed response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig GetIdsClusterConfig(string clusterConfigId)
        {
            // Delegates to the variant; only the body is kept.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = GetIdsClusterConfigWithHttpInfo(clusterConfigId);
            // The IdsClusterConfig read from the GET reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> GetIdsClusterConfigWithHttpInfo(string clusterConfigId)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->GetIdsClusterConfig");

            // Fresh options for the cluster config GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET, so the candidate list is empty.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The header is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cluster-config-id is the single lookup key. ListIdsClusterConfigs reads the whole
            // collection without it.
            localVarRequestOptions.PathParameters.Add("cluster-config-id", ClientUtils.ParameterToString(clusterConfigId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration);

            // No factory means no status-based exception here.
            if (this.ExceptionFactory != null)
            {
                // Named "GetIdsClusterConfig" for the factory.
                Exception _exception = this.ExceptionFactory("GetIdsClusterConfig", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/intrusion-services/cluster-configs
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult ListIdsClusterConfigs(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every parameter is optional and forwarded in the same order. Calling with no
            // arguments sends a request with no query string.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult> localVarResponse = ListIdsClusterConfigsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The list result of the GET, typed IdsClusterConfigListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/intrusion-services/cluster-configs
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult> ListIdsClusterConfigsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required arguments, so there are no null checks before the options are
            // built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A list GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // A JSON list is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Skipped on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Skipped on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter below is added only when non-null. An argument left at its
            // default omits its query key entirely rather than sending an empty value; cursor is
            // passed on verbatim.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The bool? type separates false, which is sent, from null, which leaves
            // include_mark_for_delete_objects out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent as one string, as the caller gives it.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong?, so negative sizes cannot be passed. For example, pageSize 50
            // adds page_size with the value 50, while null adds nothing.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when the caller sets it to true or false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by and sort_ascending are independent, so either can be sent without the other.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigListResult>("/infra/settings/firewall/security/intrusion-services/cluster-configs", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "ListIdsClusterConfigs".
                Exception _exception = this.ExceptionFactory("ListIdsClusterConfigs", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The typed list response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/intrusion-services/profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult ListIdsProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards all six optional arguments in declaration order; the defaults give an
            // unfiltered request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult> localVarResponse = ListIdsProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the IdsProfileListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/intrusion-services/profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult> ListIdsProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required arguments, so options are built straight away.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A null selection omits Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query keys are added one by one and only for non-null arguments, so the request
            // carries exactly the filters the caller set.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false and null differ here: false is sent, null is not.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The field list is passed through as a single string.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size such as 20 is sent as page_size; null leaves the key out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sort direction is sent only when set.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sort key is sent only when set.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult>("/infra/settings/firewall/security/intrusion-services/profiles", localVarRequestOptions, this.Configuration);

            // Skipped without a factory.
            if (this.ExceptionFactory != null)
            {
                // Reported as "ListIdsProfiles".
                Exception _exception = this.ExceptionFactory("ListIdsProfiles", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The typed list response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult ListIdsRules(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // domainId and policyId are required and come first; the six query options follow them
            // in order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> localVarResponse = ListIdsRulesWithHttpInfo(domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the IdsRuleListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> ListIdsRulesWithHttpInfo(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ListIdsRules");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ListIdsRules");

            // Fresh options; the required ids were checked above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // A JSON list is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are set before the query values. Both go into separate collections of
            // RequestOptions, so their order here does not change the URL shape.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id picks the policy whose rules are listed.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // From here on, each optional argument becomes a query entry only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // bool? lets false be sent explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The included fields string is passed unchanged.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A non-null page size is sent, e.g. 100 as page_size 100.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The sort direction flag is sent only when given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort key is sent only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // The factory is told "ListIdsRules".
                Exception _exception = this.ExceptionFactory("ListIdsRules", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult ListIdsSecurityPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // domainId is required; the seven optional arguments include includeRuleCount, which
            // the other list methods here do not have.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult> localVarResponse = ListIdsSecurityPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Returns the IdsSecurityPolicyListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult> ListIdsSecurityPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ListIdsSecurityPolicies");

            // Fresh options after the domainId check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // A JSON list is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection omits the header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A null selection omits the header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id is the only path value; the policies of that domain are listed.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Each optional value below is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Explicit false is sent, null is omitted.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // include_rule_count is handled like the other flags: true and false are both sent,
            // null leaves it out.
            if (includeRuleCount != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            // The field list is passed through.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A non-null page size is sent as page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sort direction only when set.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sort key only when set.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyListResult>("/infra/domains/{domain-id}/intrusion-service-policies", localVarRequestOptions, this.Configuration);

            // Skipped without a factory.
            if (this.ExceptionFactory != null)
            {
                // Reported as "ListIdsSecurityPolicies".
                Exception _exception = this.ExceptionFactory("ListIdsSecurityPolicies", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureListResult ListIdsSignatures(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // versionId is required and picks the signature set; the six query options follow it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureListResult> localVarResponse = ListIdsSignaturesWithHttpInfo(versionId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the IdsSignatureListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureListResult> ListIdsSignaturesWithHttpInfo(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->ListIdsSignatures");

            // Fresh options after the versionId check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // A JSON list is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // version-id fills the placeholder in the signature-versions route; an empty string
            // passes the null check and is handed on as given.
            localVarRequestOptions.PathParameters.Add("version-id", ClientUtils.ParameterToString(versionId)); // path parameter
            // Each optional filter is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // An explicit false is sent; null is omitted.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The field list is passed through.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A non-null page size is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sort direction only when set.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sort key only when set.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "ListIdsSignatures".
                Exception _exception = this.ExceptionFactory("ListIdsSignatures", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version
        /// </summary>
        public void MakeVersionAsActive(EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion idsSignatureVersion)
        {
            // The response is dropped, so the caller learns nothing back from the server through
            // this wrapper and sees a failure only as an exception.
            MakeVersionAsActiveWithHttpInfo(idsSignatureVersion);
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version
        /// </summary>
        public ApiResponse<Object> MakeVersionAsActiveWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion idsSignatureVersion)
        {
            // verify the required parameter 'idsSignatureVersion' is set
            if (idsSignatureVersion == null)
                throw new ApiException(400, "Missing required parameter 'idsSignatureVersion' when calling PolicyIDSApi->MakeVersionAsActive");

            // Fresh options for the POST.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The IdsSignatureVersion body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON and read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The version object is the only input; the action itself is fixed in the route string
            // passed to Post, not added through QueryParameters.
            localVarRequestOptions.Data = idsSignatureVersion;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "MakeVersionAsActive".
                Exception _exception = this.ExceptionFactory("MakeVersionAsActive", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}
        /// </summary>
        public void PatchGlobalIdsSignature(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature)
        {
            // PATCH replies are read as Object, so unlike CreateOrUpdateGlobalIdsSignature this
            // pair gives back no GlobalIdsSignature. GetGlobalIdsSignature reads the stored state
            // afterwards if it is needed.
            PatchGlobalIdsSignatureWithHttpInfo(signatureId, globalIdsSignature);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}
        /// </summary>
        public ApiResponse<Object> PatchGlobalIdsSignatureWithHttpInfo(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // Fresh options for the PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The partial signature body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder and route as the PUT, GET and DELETE for signatures; only the verb
            // passed to Client differs.
            localVarRequestOptions.PathParameters.Add("signature-id", ClientUtils.ParameterToString(signatureId)); // path parameter
            // The caller's object is assigned by reference as the PATCH body.
            localVarRequestOptions.Data = globalIdsSignature;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "PatchGlobalIdsSignature", which a factory can tell apart from the
                // PUT on the same route.
                Exception _exception = this.ExceptionFactory("PatchGlobalIdsSignature", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}
        /// </summary>
        public void PatchIdsClusterConfig(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig)
        {
            // The void wrapper discards the Object reply; failures surface only as exceptions.
            PatchIdsClusterConfigWithHttpInfo(clusterConfigId, idsClusterConfig);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}
        /// </summary>
        public ApiResponse<Object> PatchIdsClusterConfigWithHttpInfo(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->PatchIdsClusterConfig");

            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->PatchIdsClusterConfig");

            // Fresh options for the cluster config PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same {cluster-config-id} placeholder as the PUT and GET.
            localVarRequestOptions.PathParameters.Add("cluster-config-id", ClientUtils.ParameterToString(clusterConfigId)); // path parameter
            // The config object is the PATCH body.
            localVarRequestOptions.Data = idsClusterConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "PatchIdsClusterConfig".
                Exception _exception = this.ExceptionFactory("PatchIdsClusterConfig", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/intrusion-services/profiles/{profile-id}
        /// </summary>
        public void PatchIdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // The response is discarded; no updated IdsProfile comes back from this wrapper.
            PatchIdsProfileWithHttpInfo(profileId, idsProfile);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/intrusion-services/profiles/{profile-id}
        /// </summary>
        public ApiResponse<Object> PatchIdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->PatchIdsProfile");

            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->PatchIdsProfile");

            // Fresh options for the profile PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same {profile-id} placeholder as the PUT, GET and DELETE.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The profile object is the PATCH body.
            localVarRequestOptions.Data = idsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "PatchIdsProfile".
                Exception _exception = this.ExceptionFactory("PatchIdsProfile", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public void PatchIdsRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // Argument order matches CreateOrUpdateIdsRule. The Object reply is dropped, so no
            // IdsRule comes back.
            PatchIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> PatchIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->PatchIdsRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->PatchIdsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->PatchIdsRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->PatchIdsRule");

            // Fresh options after the four null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The first of three path keys addressing one rule.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The policy segment.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // The rule segment; the three keys match the brace names in the Patch route.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The IdsRule object is the PATCH body.
            localVarRequestOptions.Data = idsRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "PatchIdsRule".
                Exception _exception = this.ExceptionFactory("PatchIdsRule", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}
        /// </summary>
        public void PatchIdsSecurityPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy)
        {
            // Forwards both ids and the body; nothing comes back but an exception on failure.
            PatchIdsSecurityPolicyWithHttpInfo(domainId, policyId, idsSecurityPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}
        /// </summary>
        public ApiResponse<Object> PatchIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->PatchIdsSecurityPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->PatchIdsSecurityPolicy");

            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->PatchIdsSecurityPolicy");

            // Fresh options after the three null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain segment of the policy route.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // The policy object is the PATCH body.
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "PatchIdsSecurityPolicy".
                Exception _exception = this.ExceptionFactory("PatchIdsSecurityPolicy", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/intrusion-services
        /// </summary>
        public void PatchIdsSettings(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings)
        {
            // The body is the only input: the settings route has no placeholder.
            PatchIdsSettingsWithHttpInfo(idsSettings);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/intrusion-services
        /// </summary>
        public ApiResponse<Object> PatchIdsSettingsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings)
        {
            // verify the required parameter 'idsSettings' is set
            if (idsSettings == null)
                throw new ApiException(400, "Missing required parameter 'idsSettings' when calling PolicyIDSApi->PatchIdsSettings");

            // Fresh options for the settings PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No path or query values are set; the IdsSettings object is the whole request
            // payload. UpdateIdsSettings sends the same type with PUT to the same route.
            localVarRequestOptions.Data = idsSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "PatchIdsSettings".
                Exception _exception = this.ExceptionFactory("PatchIdsSettings", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/intrusion-services/ids-standalone-host-config
        /// </summary>
        public void PatchIdsStandaloneHostConfig(EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig idsStandaloneHostConfig)
        {
            // Route without placeholders; the body is the only input and the reply is dropped.
            PatchIdsStandaloneHostConfigWithHttpInfo(idsStandaloneHostConfig);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/intrusion-services/ids-standalone-host-config
        /// </summary>
        public ApiResponse<Object> PatchIdsStandaloneHostConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig idsStandaloneHostConfig)
        {
            // verify the required parameter 'idsStandaloneHostConfig' is set
            if (idsStandaloneHostConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsStandaloneHostConfig' when calling PolicyIDSApi->PatchIdsStandaloneHostConfig");

            // Fresh options for the standalone host config PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the body is set, as in the PUT for the same route.
            localVarRequestOptions.Data = idsStandaloneHostConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "PatchIdsStandaloneHostConfig".
                Exception _exception = this.ExceptionFactory("PatchIdsStandaloneHostConfig", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule ReviseIdsRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = default(string), string operation = default(string))
        {
            // anchorPath and operation are optional and trail the required ids and body. Leaving
            // them at their default sends neither query key.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = ReviseIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule, anchorPath, operation);
            // Returns the IdsRule read from the POST reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> ReviseIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->ReviseIdsRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->ReviseIdsRule");

            // Fresh options after the four null checks; the two optional strings are not checked.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON and read into IdsRule.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain segment of the rule route.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // Rule segment.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The action value is part of the route literal passed to Post, not of
            // QueryParameters. anchor_path goes through QueryParameters, and only when non-null.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // operation is added the same way, independently of anchor_path, so either can be sent
            // alone.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The IdsRule object is the POST body.
            localVarRequestOptions.Data = idsRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "ReviseIdsRule".
                Exception _exception = this.ExceptionFactory("ReviseIdsRule", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy ReviseIdsSecurityPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // Required domain, policy and body come first, followed by the optional anchorPath and
            // operation.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = ReviseIdsSecurityPolicyWithHttpInfo(domainId, policyId, idsSecurityPolicy, anchorPath, operation);
            // Returns the IdsSecurityPolicy read from the POST reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> ReviseIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");

            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");

            // Fresh options after the three null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply, read into IdsSecurityPolicy.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // anchor_path is added only when set; the fixed action value stays in the route
            // literal.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // operation is added only when set.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The policy object is the POST body.
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "ReviseIdsSecurityPolicy".
                Exception _exception = this.ExceptionFactory("ReviseIdsSecurityPolicy", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/intrusion-services
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSettings UpdateIdsSettings(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings)
        {
            // The PUT counterpart of PatchIdsSettings. Unlike the PATCH pair, it returns the
            // IdsSettings read from the reply.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings> localVarResponse = UpdateIdsSettingsWithHttpInfo(idsSettings);
            // The body of the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/intrusion-services
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings> UpdateIdsSettingsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings)
        {
            // verify the required parameter 'idsSettings' is set
            if (idsSettings == null)
                throw new ApiException(400, "Missing required parameter 'idsSettings' when calling PolicyIDSApi->UpdateIdsSettings");

            // Fresh options after the null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply, read into IdsSettings.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Omitted on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The settings object is the whole PUT body; the route has no placeholders.
            localVarRequestOptions.Data = idsSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "UpdateIdsSettings".
                Exception _exception = this.ExceptionFactory("UpdateIdsSettings", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures
        /// </summary>
        public void UpdateIdsSignatures()
        {
            // Takes no arguments and discards the reply; it can signal trouble only by an
            // exception from the variant.
            UpdateIdsSignaturesWithHttpInfo();
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures
        /// </summary>
        public ApiResponse<Object> UpdateIdsSignaturesWithHttpInfo()
        {
            // No parameters, so there are no null checks before building the options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this POST, so there are no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // JSON is accepted back and read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, whether Content-Type is sent depends on the helper's
            // result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when the helper gives a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credential headers are the only request data this call adds; Basic comes first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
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
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures", localVarRequestOptions, this.Configuration);

            // Optional hook.
            if (this.ExceptionFactory != null)
            {
                // Reported as "UpdateIdsSignatures".
                Exception _exception = this.ExceptionFactory("UpdateIdsSignatures", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }
    }
}
