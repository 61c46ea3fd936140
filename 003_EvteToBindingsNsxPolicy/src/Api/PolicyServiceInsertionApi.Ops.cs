/*
 * Synchronous client calls for the service-insertion part of a policy REST API. Each operation
 * comes as a pair: a short method that returns only the body (or nothing), and a WithHttpInfo
 * method that sends the request and returns the whole ApiResponse. Every WithHttpInfo method runs
 * the same steps in the same order. It rejects null required arguments with a 400 ApiException,
 * fills one new RequestOptions with Content-Type and Accept headers, path values, optional query
 * values and the body, and adds each authentication header the shared Configuration has values
 * for. It then calls Put, Post, Patch, Get or Delete on the shared Client with a path template,
 * and finally passes the response to the optional ExceptionFactory, which may turn it into a
 * thrown exception. Configuration, Client and ExceptionFactory are the only state the methods
 * share; each call builds its own request from scratch.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyServiceInsertionApi
    {
        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public Object CreateByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // Hands every step to CreateByodPolicyServiceInstanceWithHttpInfo: argument checks,
            // headers, the HTTP call and error handling. This short form therefore behaves the
            // same but gives up the status code and response headers.
            ApiResponse<Object> localVarResponse = CreateByodPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance);
            // The PUT below is declared as Put<Object>, so Data has no model type. Callers get
            // whatever the client produced for the response body and must cast or inspect it
            // themselves.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public ApiResponse<Object> CreateByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateByodPolicyServiceInstance");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateByodPolicyServiceInstance");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateByodPolicyServiceInstance");

            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->CreateByodPolicyServiceInstance");

            // This point is reached only when all four required arguments are non-null. Empty
            // strings are not rejected and travel on into the path. One RequestOptions per call
            // collects headers, path values and body, so nothing from an earlier request on this
            // instance carries over.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body format offered, matching the ByodPolicyServiceInstance model
            // attached as Data further down.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only a JSON response is asked for, whatever the operation returns.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks a value from the candidate list. The null check on the
            // next line lets it return null to mean no Content-Type header is added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen the same way and is likewise left off when the helper returns null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a brace name in the PUT path template exactly, for example
            // tier-0-id for {tier-0-id}. With tier0Id t0, localeServiceId default and
            // serviceInstanceId si1, those three placeholders take the values t0, default and si1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The model object itself becomes the request body. It was checked for null above, so
            // this PUT is never sent without one.
            localVarRequestOptions.Data = byodPolicyServiceInstance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty, so a
                // user name alone qualifies. Username ops with Password pw gives ops:pw, encoded
                // as Basic b3BzOnB3; with Username admin and an empty Password the text is admin:,
                // encoded as Basic YWRtaW46.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the test and again for the value. The
                // header is named ApiKeyAuth and carries the key with whatever prefix
                // Configuration attaches.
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
                // An access token, when one is configured, is sent under the Authorization header
                // name as Bearer followed by the token, for example Bearer abc for a token abc.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, nothing in this method looks at the status code, and the
            // response goes back exactly as the client returned it.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response and decides
                // whether it counts as an error. The name string is how it tells this operation
                // apart from the others.
                Exception _exception = this.ExceptionFactory("CreateByodPolicyServiceInstance", localVarResponse);
                // A null result means the factory accepted the response. Any non-null exception is
                // thrown unchanged, and the caller then never receives the response object.
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and Data together; the short form above keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}
        /// </summary>
        public Object CreateOrUpdateRedirectionPolicy(string domainId, string redirectionPolicyId, EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy redirectionPolicy)
        {
            // Delegates to the WithHttpInfo form, which does every check and the PUT, and unwraps
            // the body.
            ApiResponse<Object> localVarResponse = CreateOrUpdateRedirectionPolicyWithHttpInfo(domainId, redirectionPolicyId, redirectionPolicy);
            // Data is typed Object here because the request below is made with Put<Object>; no
            // RedirectionPolicy model is built for the caller from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}
        /// </summary>
        public ApiResponse<Object> CreateOrUpdateRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId, EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy redirectionPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->CreateOrUpdateRedirectionPolicy");

            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->CreateOrUpdateRedirectionPolicy");

            // verify the required parameter 'redirectionPolicy' is set
            if (redirectionPolicy == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicy' when calling PolicyServiceInsertionApi->CreateOrUpdateRedirectionPolicy");

            // Reached only after domainId, redirectionPolicyId and redirectionPolicy all proved
            // non-null; the 400 ApiException above is raised locally before anything is sent. A
            // fresh options object keeps this call independent of earlier ones.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The policy body is declared as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Accept is limited to JSON as well.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen content type is added only when the selector returns a value; a null
            // result leaves the header off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same selection rule for Accept: header added only for a non-null choice.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id and redirection-policy-id fill the two placeholders of the PUT path. For
            // domainId default and redirectionPolicyId rp1 the policy is addressed as
            // domains/default/redirection-policies/rp1 under /infra.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            // The caller's RedirectionPolicy is attached as the body as given; nothing in this
            // method changes or inspects its fields.
            localVarRequestOptions.Data = redirectionPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go in when Username or Password is non-empty. A null Username
                // concatenates as empty text in C#, so a Password x alone gives :x, encoded as
                // Basic Ong=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is included only when Configuration yields a non-empty
                // prefixed key for ApiKeyAuth.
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
                // A non-empty AccessToken adds a Bearer value under Authorization; an empty or
                // null token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", localVarRequestOptions, this.Configuration);

            // When the factory is null, the response is returned whatever its status, because no
            // status check happens in this method.
            if (this.ExceptionFactory != null)
            {
                // The string CreateOrUpdateRedirectionPolicy identifies this call to the factory,
                // which also sees the full response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateRedirectionPolicy", localVarResponse);
                // Only a non-null exception from the factory interrupts the return; it is thrown
                // exactly as produced.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse<Object>, headers and status included.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}
        /// </summary>
        public Object CreateOrUpdateRedirectionRule(string domainId, string redirectionPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule redirectionRule)
        {
            // Short form: forwards all four arguments unchanged and returns only the body of the
            // response.
            ApiResponse<Object> localVarResponse = CreateOrUpdateRedirectionRuleWithHttpInfo(domainId, redirectionPolicyId, ruleId, redirectionRule);
            // Like the policy PUT, the rule PUT is typed Object, so the caller receives untyped
            // Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> CreateOrUpdateRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule redirectionRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->CreateOrUpdateRedirectionRule");

            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->CreateOrUpdateRedirectionRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->CreateOrUpdateRedirectionRule");

            // verify the required parameter 'redirectionRule' is set
            if (redirectionRule == null)
                throw new ApiException(400, "Missing required parameter 'redirectionRule' when calling PolicyServiceInsertionApi->CreateOrUpdateRedirectionRule");

            // Getting here means domainId, redirectionPolicyId, ruleId and redirectionRule were
            // all non-null. The checks run in parameter order, so with several nulls the message
            // names the first one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The RedirectionRule body is offered only as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped when the selector finds no type to send.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same rule: set only when a value comes back.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys for three placeholders. With domainId default, redirectionPolicyId rp1
            // and ruleId r1, the PUT targets the rule r1 inside policy rp1 inside domain default.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule model is sent as the request body; it cannot be null at this point because
            // of the check above.
            localVarRequestOptions.Data = redirectionRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies when at least one of Username and Password has text; both
                // empty or null means no Basic header from this block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the ApiKeyAuth header only for a non-empty prefixed key.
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
                // Bearer authentication depends only on AccessToken being non-empty, independent
                // of the Basic and key checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means no error translation at all in this method.
            if (this.ExceptionFactory != null)
            {
                // The factory is told this is CreateOrUpdateRedirectionRule and gets the response
                // to judge.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateRedirectionRule", localVarResponse);
                // A non-null result is thrown, so the return below is skipped for any response the
                // factory rejects.
                if (_exception != null) throw _exception;
            }

            // Full response back to the caller, including Data typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/service-references/{service-reference-id}
        /// </summary>
        public Object CreateOrUpdateServiceReference(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference)
        {
            // Forwards serviceReferenceId and serviceReference to the WithHttpInfo form and keeps
            // only Data.
            ApiResponse<Object> localVarResponse = CreateOrUpdateServiceReferenceWithHttpInfo(serviceReferenceId, serviceReference);
            // Untyped result, because the PUT is declared as Put<Object>.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/service-references/{service-reference-id}
        /// </summary>
        public ApiResponse<Object> CreateOrUpdateServiceReferenceWithHttpInfo(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->CreateOrUpdateServiceReference");

            // verify the required parameter 'serviceReference' is set
            if (serviceReference == null)
                throw new ApiException(400, "Missing required parameter 'serviceReference' when calling PolicyServiceInsertionApi->CreateOrUpdateServiceReference");

            // Both required arguments were checked for null above; an empty serviceReferenceId
            // would pass and leave the last path segment empty.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Body format for the ServiceReference model: JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single key service-reference-id fills the one placeholder, for example ref1
            // giving /infra/service-references/ref1.
            localVarRequestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            // The ServiceReference object is the request body.
            localVarRequestOptions.Data = serviceReference;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty; for Username ops and
                // Password pw the encoded text is ops:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, present only when a key is configured.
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
                // Bearer token header, present only when AccessToken has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/service-references/{service-reference-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the raw response is returned even if the server reported an error
            // status.
            if (this.ExceptionFactory != null)
            {
                // CreateOrUpdateServiceReference is the operation name the factory receives with
                // the response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateServiceReference", localVarResponse);
                // Throws whatever non-null exception the factory built for this response.
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and Data to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}
        /// </summary>
        public Object CreateOrUpdateTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint)
        {
            // Forwards to the tier-1 virtual endpoint WithHttpInfo form and returns Data.
            ApiResponse<Object> localVarResponse = CreateOrUpdateTier1VirtualEndpointWithHttpInfo(tier1Id, localeServiceId, virtualEndpointId, virtualEndpoint);
            // Data is Object because the PUT is typed Put<Object>; the caller gets no
            // VirtualEndpoint back from this form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}
        /// </summary>
        public ApiResponse<Object> CreateOrUpdateTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");

            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");

            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");

            // All four required values are non-null from here on. Tier-1 and the tier-0 variant
            // further down differ only in the first path segment and the name of its key.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The VirtualEndpoint body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only accepted reply format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null choice from the selector keeps Content-Type off the request.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A null choice from the selector keeps Accept off the request.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Uses tier-1-id, not tier-0-id, matching the tier-1s segment of the template. For
            // tier1Id t1, localeServiceId default and virtualEndpointId ve1, the endpoint is
            // tier-1s/t1/locale-services/default/endpoints/virtual-endpoints/ve1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("virtual-endpoint-id", ClientUtils.ParameterToString(virtualEndpointId)); // path parameter
            // The caller's VirtualEndpoint is attached as the PUT body.
            localVarRequestOptions.Data = virtualEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty; an empty user with
                // password x encodes :x.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a non-empty prefixed key.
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
                // Bearer token when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);

            // No factory means the response is handed back without any status-based exception from
            // this method.
            if (this.ExceptionFactory != null)
            {
                // The factory sees CreateOrUpdateTier1VirtualEndpoint and the full response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1VirtualEndpoint", localVarResponse);
                // A non-null exception from the factory is thrown as is.
                if (_exception != null) throw _exception;
            }

            // Complete response, Data typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}
        /// </summary>
        public Object CreateOrUpdateVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint)
        {
            // Tier-0 counterpart of the method above; forwards to its WithHttpInfo form and
            // returns Data.
            ApiResponse<Object> localVarResponse = CreateOrUpdateVirtualEndpointWithHttpInfo(tier0Id, localeServiceId, virtualEndpointId, virtualEndpoint);
            // Untyped Data again, as the PUT is declared with Object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}
        /// </summary>
        public ApiResponse<Object> CreateOrUpdateVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");

            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");

            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");

            // tier0Id, localeServiceId, virtualEndpointId and virtualEndpoint are all non-null
            // here. Only the body model and the tier-0 segment set this apart from the tier-1
            // version.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body format for the endpoint model.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Accepts only JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is omitted whenever the selector returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is omitted whenever the selector returns null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys tier-0-id, locale-service-id and virtual-endpoint-id fill the tier-0 template.
            // For t0, default and ve1 the endpoint lives under tier-0s/t0/locale-services/default.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("virtual-endpoint-id", ClientUtils.ParameterToString(virtualEndpointId)); // path parameter
            // The VirtualEndpoint object is the PUT body.
            localVarRequestOptions.Data = virtualEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field has text. Username admin with no
                // password encodes admin: as Basic YWRtaW46.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, only for a configured key.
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
                // Bearer header, only for a configured access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);

            // With no factory, this method never throws on a bad status.
            if (this.ExceptionFactory != null)
            {
                // Reports the operation as CreateOrUpdateVirtualEndpoint to the factory.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateVirtualEndpoint", localVarResponse);
                // The factory's exception, if any, replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // Full response including Data typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}
        /// </summary>
        public Object CreatePolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance)
        {
            // Forwards the tier-0 service instance arguments to the WithHttpInfo form and returns
            // its Data.
            ApiResponse<Object> localVarResponse = CreatePolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, policyServiceInstance);
            // Data is Object since the PUT below is typed Put<Object>, even though a
            // PolicyServiceInstance is sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}
        /// </summary>
        public ApiResponse<Object> CreatePolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");

            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");

            // Reached only with all four required arguments non-null. The model type differs from
            // the BYOD variant at the top of this file, and so does the path segment,
            // service-instances instead of byod-service-instances.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selected content type, when non-null, becomes the Content-Type header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The selected accept type, when non-null, becomes the Accept header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three keys as the BYOD create, but the template uses service-instances. So t0,
            // default and si1 address tier-0s/t0/locale-services/default/service-instances/si1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // PolicyServiceInstance becomes the request body.
            localVarRequestOptions.Data = policyServiceInstance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication is added when Username or Password has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header if the prefixed key is non-empty.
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
                // Bearer header if an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // Returns the response untouched when no factory is configured.
            if (this.ExceptionFactory != null)
            {
                // CreatePolicyServiceInstance is passed to the factory together with the response.
                Exception _exception = this.ExceptionFactory("CreatePolicyServiceInstance", localVarResponse);
                // Any exception the factory returns is thrown here.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse<Object>.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile CreatePolicyServiceProfile(string serviceReferenceId, string serviceProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile)
        {
            // Forwards to the profile WithHttpInfo form and unwraps the typed body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile> localVarResponse = CreatePolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId, policyServiceProfile);
            // Unlike the earlier creates, Data here is a PolicyServiceProfile, because the PUT is
            // typed with that model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile> CreatePolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");

            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");

            // verify the required parameter 'policyServiceProfile' is set
            if (policyServiceProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyServiceProfile' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");

            // serviceReferenceId, serviceProfileId and policyServiceProfile are non-null past this
            // point; the profile is addressed under its service reference.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Profile body sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Profile reply expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Skips Content-Type on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Skips Accept on a null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two keys for the nested path. ref1 and prof1 address
            // service-references/ref1/service-profiles/prof1 under /infra.
            localVarRequestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-profile-id", ClientUtils.ParameterToString(serviceProfileId)); // path parameter
            // The profile model is the PUT body; the same type is requested back as the result.
            localVarRequestOptions.Data = policyServiceProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for a non-empty Username or Password; ops and pw give ops:pw before
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key is set.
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
                // Bearer header when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration);

            // No factory: response returned as is, with Data possibly empty if the client produced
            // none.
            if (this.ExceptionFactory != null)
            {
                // The operation name CreatePolicyServiceProfile goes to the factory with the typed
                // response.
                Exception _exception = this.ExceptionFactory("CreatePolicyServiceProfile", localVarResponse);
                // Throws the factory's exception when it returns one.
                if (_exception != null) throw _exception;
            }

            // Returns the response whose Data is the PolicyServiceProfile the client deserialized.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/service-chains/{service-chain-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain CreateServiceChain(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain)
        {
            // Forwards to CreateServiceChainWithHttpInfo and returns the PolicyServiceChain from
            // the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> localVarResponse = CreateServiceChainWithHttpInfo(serviceChainId, policyServiceChain);
            // Data is typed PolicyServiceChain because the PUT is typed with that model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/service-chains/{service-chain-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> CreateServiceChainWithHttpInfo(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->CreateServiceChain");

            // verify the required parameter 'policyServiceChain' is set
            if (policyServiceChain == null)
                throw new ApiException(400, "Missing required parameter 'policyServiceChain' when calling PolicyServiceInsertionApi->CreateServiceChain");

            // serviceChainId and policyServiceChain are both non-null here; chains sit directly
            // under /infra with one id segment.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Chain body as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Adds Content-Type only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Adds Accept only when the selector returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // One key, service-chain-id, so chain1 yields /infra/service-chains/chain1.
            localVarRequestOptions.PathParameters.Add("service-chain-id", ClientUtils.ParameterToString(serviceChainId)); // path parameter
            // The chain model is sent as the body and the same model type comes back as Data.
            localVarRequestOptions.Data = policyServiceChain;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication when either credential string has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a non-empty key.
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
                // Bearer header for a non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response goes back regardless of status.
            if (this.ExceptionFactory != null)
            {
                // The factory receives CreateServiceChain with the response.
                Exception _exception = this.ExceptionFactory("CreateServiceChain", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // Full typed response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /enforcement-points/{enforcement-point-id}/service-definitions
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition CreateServiceDefinition(string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition)
        {
            // Forwards to CreateServiceDefinitionWithHttpInfo and returns the ServiceDefinition
            // from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> localVarResponse = CreateServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinition);
            // Data is the ServiceDefinition the client deserialized from the POST reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /enforcement-points/{enforcement-point-id}/service-definitions
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> CreateServiceDefinitionWithHttpInfo(string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->CreateServiceDefinition");

            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->CreateServiceDefinition");

            // Only enforcementPointId and the definition are required. The caller supplies no
            // definition id, because this POST goes to the collection path, unlike the PUT-based
            // creates above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The definition is posted as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON replies are accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path has only the enforcement-point-id placeholder; the path starts with
            // /enforcement-points rather than /infra.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The ServiceDefinition model is the POST body.
            localVarRequestOptions.Data = serviceDefinition;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions", localVarRequestOptions, this.Configuration);

            // This method throws on a bad status only if a factory is set.
            if (this.ExceptionFactory != null)
            {
                // CreateServiceDefinition is the name handed to the factory.
                Exception _exception = this.ExceptionFactory("CreateServiceDefinition", localVarResponse);
                // The factory's exception, when non-null, is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // Returns the full POST response, Data typed as ServiceDefinition.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint CreateTier1ServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // Forwards all five arguments to the WithHttpInfo form and returns the
            // ServiceInstanceEndpoint.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = CreateTier1ServiceInstanceEndpointWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint);
            // Data is typed ServiceInstanceEndpoint because the PUT is typed with that model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateTier1ServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");

            // All five required arguments are non-null. This is the deepest path in the file:
            // tier-1, locale service, BYOD service instance and endpoint.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Endpoint body as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four keys for four placeholders. With t1, default, si1 and ep1, the endpoint is
            // byod-service-instances/si1/service-instance-endpoints/ep1 under
            // tier-1s/t1/locale-services/default.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter
            // The ServiceInstanceEndpoint model is the body.
            localVarRequestOptions.Data = serviceInstanceEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials; an empty user and password x gives :x,
                // encoded as Basic Ong=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // With no factory, the typed response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Passes CreateTier1ServiceInstanceEndpoint to the factory.
                Exception _exception = this.ExceptionFactory("CreateTier1ServiceInstanceEndpoint", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public void DeleteByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // Void form: the response is discarded, so a failure reaches the caller only as an
            // exception from the WithHttpInfo form, for example one built by ExceptionFactory.
            DeleteByodPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public ApiResponse<Object> DeleteByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeleteByodPolicyServiceInstance");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeleteByodPolicyServiceInstance");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeleteByodPolicyServiceInstance");

            // The three ids were checked for null. A DELETE sends no body, so the rest of this
            // method sets no Data.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list because there is no body to describe.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is still accepted, even though the short form ignores it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidate types, the null check on the next line is what keeps Content-Type
            // off the DELETE whenever the selector returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when the selector returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id, locale-service-id and service-instance-id fill the BYOD instance path.
            // t0, default and si1 target byod-service-instances/si1 under
            // tier-0s/t0/locale-services/default.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key is configured.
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
                // Bearer header when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // No factory means a failed delete comes back as a normal response; the void wrapper
            // then drops it.
            if (this.ExceptionFactory != null)
            {
                // The factory is told DeleteByodPolicyServiceInstance and gets the response.
                Exception _exception = this.ExceptionFactory("DeleteByodPolicyServiceInstance", localVarResponse);
                // A non-null factory result is thrown, which is the only way the void form learns
                // of a rejected response here.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse<Object> goes back for callers who use this form directly.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/service-chains/{service-chain-id}
        /// </summary>
        public void DeletePolicyServiceChain(string serviceChainId)
        {
            // Void wrapper; the response of the chain delete is discarded.
            DeletePolicyServiceChainWithHttpInfo(serviceChainId);
        }

        /// <summary>
        /// DELETE /infra/service-chains/{service-chain-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyServiceChainWithHttpInfo(string serviceChainId)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->DeletePolicyServiceChain");

            // serviceChainId is the only required value; an empty string passes and leaves the
            // last segment blank.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection here means no Content-Type header on the DELETE.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // One key: chain1 targets /infra/service-chains/chain1.
            localVarRequestOptions.PathParameters.Add("service-chain-id", ClientUtils.ParameterToString(serviceChainId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed delete is not turned into an exception by this method.
            if (this.ExceptionFactory != null)
            {
                // DeletePolicyServiceChain is the operation name passed to the factory.
                Exception _exception = this.ExceptionFactory("DeletePolicyServiceChain", localVarResponse);
                // The factory's exception is thrown if it made one.
                if (_exception != null) throw _exception;
            }

            // Returns the response for callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}
        /// </summary>
        public void DeletePolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // Void wrapper around the tier-0 service instance delete.
            DeletePolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstance");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstance");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstance");

            // All three ids are non-null. This is the service-instances path, not the BYOD one
            // deleted by DeleteByodPolicyServiceInstance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, since a DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type appears only if the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept appears only if the selector returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // For t0, default and si1 the target is
            // tier-0s/t0/locale-services/default/service-instances/si1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // No factory, no status check here.
            if (this.ExceptionFactory != null)
            {
                // Operation name DeletePolicyServiceInstance goes to the factory.
                Exception _exception = this.ExceptionFactory("DeletePolicyServiceInstance", localVarResponse);
                // Throws the exception the factory returned.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}
        /// </summary>
        public void DeletePolicyServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // Void wrapper; forwards the four ids for an endpoint under a tier-0 BYOD service
            // instance.
            DeletePolicyServiceInstanceEndpointWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");

            // All four ids are non-null past the checks; the DELETE carries no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is left off on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four keys. t0, default, si1 and ep1 address service-instance-endpoints/ep1 of
            // byod-service-instances/si1 under tier-0s/t0/locale-services/default.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a configured key.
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
                // Bearer header for a configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // A missing factory leaves error handling to the caller of this form.
            if (this.ExceptionFactory != null)
            {
                // DeletePolicyServiceInstanceEndpoint is reported to the factory.
                Exception _exception = this.ExceptionFactory("DeletePolicyServiceInstanceEndpoint", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}
        /// </summary>
        public void DeletePolicyServiceProfile(string serviceReferenceId, string serviceProfileId)
        {
            // Void wrapper for the profile delete.
            DeletePolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId);
        }

        /// <summary>
        /// DELETE /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceProfile");

            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->DeletePolicyServiceProfile");

            // serviceReferenceId and serviceProfileId are both non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because the DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only for a non-null choice.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only for a non-null choice.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ref1 and prof1 target service-references/ref1/service-profiles/prof1 under /infra.
            localVarRequestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-profile-id", ClientUtils.ParameterToString(serviceProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory, the profile delete response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // DeletePolicyServiceProfile is the name given to the factory.
                Exception _exception = this.ExceptionFactory("DeletePolicyServiceProfile", localVarResponse);
                // The factory's exception, if any, is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}
        /// </summary>
        public void DeleteRedirectionPolicy(string domainId, string redirectionPolicyId)
        {
            // Void wrapper for the redirection policy delete.
            DeleteRedirectionPolicyWithHttpInfo(domainId, redirectionPolicyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}
        /// </summary>
        public ApiResponse<Object> DeleteRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->DeleteRedirectionPolicy");

            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->DeleteRedirectionPolicy");

            // domainId and redirectionPolicyId are non-null here; the rules under the policy are
            // not touched by anything in this method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content type.
            string[] _contentTypes = new string[] {
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // default and rp1 target domains/default/redirection-policies/rp1 under /infra.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", localVarRequestOptions, this.Configuration);

            // No factory: the response comes back whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory sees DeleteRedirectionPolicy.
                Exception _exception = this.ExceptionFactory("DeleteRedirectionPolicy", localVarResponse);
                // Throws the factory's exception when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}
        /// </summary>
        public void DeleteRedirectionRule(string domainId, string redirectionPolicyId, string ruleId)
        {
            // Void wrapper for deleting one rule of a redirection policy.
            DeleteRedirectionRuleWithHttpInfo(domainId, redirectionPolicyId, ruleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> DeleteRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");

            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");

            // domainId, redirectionPolicyId and ruleId are all non-null here; only that one rule
            // is addressed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // default, rp1 and r1 target rules/r1 within redirection-policies/rp1 of domain
            // default.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // With no factory, a rejected delete is simply returned.
            if (this.ExceptionFactory != null)
            {
                // DeleteRedirectionRule is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("DeleteRedirectionRule", localVarResponse);
                // A non-null factory exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}
        /// </summary>
        public void DeleteServiceDefinition(string enforcementPointId, string serviceDefinitionId)
        {
            // Void wrapper for deleting a service definition at an enforcement point.
            DeleteServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinitionId);
        }

        /// <summary>
        /// DELETE /enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}
        /// </summary>
        public ApiResponse<Object> DeleteServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->DeleteServiceDefinition");

            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->DeleteServiceDefinition");

            // enforcementPointId and serviceDefinitionId are non-null. Unlike the create, the
            // delete names the definition in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a chosen value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set only for a chosen value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two keys under /enforcement-points; ep and def1 target
            // enforcement-points/ep/service-definitions/def1.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-definition-id", ClientUtils.ParameterToString(serviceDefinitionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", localVarRequestOptions, this.Configuration);

            // No factory, no exception from this method on a bad status.
            if (this.ExceptionFactory != null)
            {
                // DeleteServiceDefinition is reported to the factory.
                Exception _exception = this.ExceptionFactory("DeleteServiceDefinition", localVarResponse);
                // Throws the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/service-references/{service-reference-id}
        /// </summary>
        public void DeleteServiceReference(string serviceReferenceId, bool? cascade = default(bool?))
        {
            // Void wrapper; cascade is passed through, still null when the caller leaves it out.
            DeleteServiceReferenceWithHttpInfo(serviceReferenceId, cascade);
        }

        /// <summary>
        /// DELETE /infra/service-references/{service-reference-id}
        /// </summary>
        public ApiResponse<Object> DeleteServiceReferenceWithHttpInfo(string serviceReferenceId, bool? cascade = default(bool?))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->DeleteServiceReference");

            // Only serviceReferenceId is required; cascade is optional and never checked.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selector picks one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when the selector picks one.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ref1 targets /infra/service-references/ref1.
            localVarRequestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            // A null cascade sends no cascade value at all, so a request with cascade false
            // differs from one with the argument left out. Both true and false are non-null and
            // are added as a cascade query entry.
            if (cascade != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cascade", cascade));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/service-references/{service-reference-id}", localVarRequestOptions, this.Configuration);

            // With no factory, the delete response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // DeleteServiceReference is the name handed to the factory.
                Exception _exception = this.ExceptionFactory("DeleteServiceReference", localVarResponse);
                // A non-null factory exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public void DeleteTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // Void wrapper for the tier-1 BYOD service instance delete.
            DeleteTier1ByodPolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public ApiResponse<Object> DeleteTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->DeleteTier1ByodPolicyServiceInstance");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeleteTier1ByodPolicyServiceInstance");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeleteTier1ByodPolicyServiceInstance");

            // tier1Id, localeServiceId and serviceInstanceId are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this DELETE.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id replaces tier-0-id of the tier-0 variant; t1, default and si1 target
            // tier-1s/t1/locale-services/default/byod-service-instances/si1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // No factory means no status-based exception here.
            if (this.ExceptionFactory != null)
            {
                // DeleteTier1ByodPolicyServiceInstance goes to the factory.
                Exception _exception = this.ExceptionFactory("DeleteTier1ByodPolicyServiceInstance", localVarResponse);
                // Throws whatever non-null exception the factory returned.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}
        /// </summary>
        public void DeleteTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // Void wrapper that forwards the three tier-1 ids to
            // DeleteTier1PolicyServiceInstanceWithHttpInfo and discards its response.
            DeleteTier1PolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId);
        }

        /// <summary>
        /// GET /infra/settings/service-insertion/security/exclude-list?system_owned=true
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList GetInternalSiExcludeList()
        {
            // Forwards to the WithHttpInfo form and returns the exclude list body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList> localVarResponse = GetInternalSiExcludeListWithHttpInfo();
            // Data has the same PolicySIExcludeList type as GetSiExcludeList returns; the two
            // calls differ only in the query text fixed in the path.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/service-insertion/security/exclude-list?system_owned=true
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList> GetInternalSiExcludeListWithHttpInfo()
        {
            // There are no arguments, so there is nothing to validate.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, Content-Type stays off whenever the selector returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration);

            // system_owned=true is written into the path literal passed to Client.Get, not added
            // through QueryParameters, so nothing before the call can change or drop it. With no
            // factory, the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // GetInternalSiExcludeList is the name the factory receives.
                Exception _exception = this.ExceptionFactory("GetInternalSiExcludeList", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceStatistics GetPolicyServiceInstanceStatistics(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = default(string))
        {
            // Forwards the three ids and the optional enforcementPointPath, and returns the
            // statistics body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceStatistics> localVarResponse = GetPolicyServiceInstanceStatisticsWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, enforcementPointPath);
            // Data is a PolicyServiceInstanceStatistics deserialized from the GET reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceStatistics> GetPolicyServiceInstanceStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->GetPolicyServiceInstanceStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->GetPolicyServiceInstanceStatistics");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->GetPolicyServiceInstanceStatistics");

            // The three ids are required; enforcementPointPath is optional and may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, hence no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // t0, default and si1 give service-instances/si1/statistics under
            // tier-0s/t0/locale-services/default.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // enforcement_point_path is sent only when the argument is non-null. An empty string
            // is not null, so it is still sent as an empty value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics", localVarRequestOptions, this.Configuration);

            // No factory, so the statistics response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // GetPolicyServiceInstanceStatistics is reported to the factory.
                Exception _exception = this.ExceptionFactory("GetPolicyServiceInstanceStatistics", localVarResponse);
                // A non-null factory exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceProfileGroups GetPolicyServiceProfileGroups(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default(string))
        {
            // Forwards to the WithHttpInfo form and returns the ServiceProfileGroups body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceProfileGroups> localVarResponse = GetPolicyServiceProfileGroupsWithHttpInfo(serviceReferenceId, serviceProfileId, enforcementPointPath);
            // Data is the ServiceProfileGroups the client read from the GET reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceProfileGroups> GetPolicyServiceProfileGroupsWithHttpInfo(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->GetPolicyServiceProfileGroups");

            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->GetPolicyServiceProfileGroups");

            // serviceReferenceId and serviceProfileId are required; enforcementPointPath is
            // optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only when the selector returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ref1 and prof1 give
            // service-references/ref1/service-profiles/prof1/group-associations.
            localVarRequestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-profile-id", ClientUtils.ParameterToString(serviceProfileId)); // path parameter
            // The enforcement_point_path query entry appears only for a non-null argument.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceProfileGroups>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations", localVarRequestOptions, this.Configuration);

            // With no factory, no exception comes from this method.
            if (this.ExceptionFactory != null)
            {
                // GetPolicyServiceProfileGroups is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("GetPolicyServiceProfileGroups", localVarResponse);
                // Throws the factory's exception if it built one.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/service-insertion/security/exclude-list
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList GetSiExcludeList()
        {
            // Forwards to the WithHttpInfo form and returns the exclude list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList> localVarResponse = GetSiExcludeListWithHttpInfo();
            // Same result type as GetInternalSiExcludeList, but fetched without the system_owned
            // query.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/service-insertion/security/exclude-list
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList> GetSiExcludeListWithHttpInfo()
        {
            // No arguments and no path values; the request is just headers and the fixed path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without a body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned as received; the path carries no query
            // string here.
            if (this.ExceptionFactory != null)
            {
                // GetSiExcludeList is reported to the factory.
                Exception _exception = this.ExceptionFactory("GetSiExcludeList", localVarResponse);
                // The factory's exception is thrown when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/service-insertion/security/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration GetSiStatus()
        {
            // Forwards to GetSiStatusWithHttpInfo and returns the status configuration.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration> localVarResponse = GetSiStatusWithHttpInfo();
            // Data is a PolicySIStatusConfiguration, the same type UpdateSiStatus sends and
            // returns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/service-insertion/security/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration> GetSiStatusWithHttpInfo()
        {
            // No arguments to check; a single fixed settings path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration>("/infra/settings/service-insertion/security/status", localVarRequestOptions, this.Configuration);

            // Without a factory, the status response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // GetSiStatus is the name given to the factory.
                Exception _exception = this.ExceptionFactory("GetSiStatus", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceStatistics GetTier1PolicyServiceInstanceStatistics(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = default(string))
        {
            // Tier-1 version of the statistics read; forwards its arguments and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceStatistics> localVarResponse = GetTier1PolicyServiceInstanceStatisticsWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, enforcementPointPath);
            // Same PolicyServiceInstanceStatistics type as the tier-0 statistics call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");

            // The three ids are required and enforcementPointPath is optional. Only the tier
            // segment and its key differ from the tier-0 statistics method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a chosen value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a chosen value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // t1, default and si1 give
            // tier-1s/t1/locale-services/default/service-instances/si1/statistics.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // enforcement_point_path is added only when non-null; a null value leaves the query
            // without it.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics", localVarRequestOptions, this.Configuration);

            // No factory, so no status-based exception here.
            if (this.ExceptionFactory != null)
            {
                // GetTier1PolicyServiceInstanceStatistics is reported to the factory.
                Exception _exception = this.ExceptionFactory("GetTier1PolicyServiceInstanceStatistics", localVarResponse);
                // Throws the factory's exception when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult ListByodPolicyServiceInstancesForTier0(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the two ids and six optional paging and sorting values in order to the
            // WithHttpInfo form and returns the list result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult> localVarResponse = ListByodPolicyServiceInstancesForTier0WithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is the ByodPolicyServiceInstanceListResult for the page the server returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult> ListByodPolicyServiceInstancesForTier0WithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ListByodPolicyServiceInstancesForTier0");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListByodPolicyServiceInstancesForTier0");

            // Only tier0Id and localeServiceId are required. The six optional values are never
            // validated; each is either sent or left out.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A list GET has no body.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only when the selector returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // t0 and default give
            // /infra/tier-0s/t0/locale-services/default/byod-service-instances.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // cursor is passed through unchanged when non-null; this method does nothing else with
            // it.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool is sent whenever it has a value, so false is sent just like true;
            // only null leaves it out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent as given when non-null; an empty string still counts as
            // present.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so it cannot be negative. Zero is not null and is sent as is.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is added for both true and false; leave it null to send nothing.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added when non-null. With sortBy display_name and sortAscending true,
            // both entries appear in the query.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances", localVarRequestOptions, this.Configuration);

            // With no factory, the list response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // ListByodPolicyServiceInstancesForTier0 is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("ListByodPolicyServiceInstancesForTier0", localVarResponse);
                // A non-null factory exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/service-chain-mappings
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceChainMappingListResult ListPolicyServiceChainMappings(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default(string))
        {
            // Forwards to the WithHttpInfo form and returns the chain mapping list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceChainMappingListResult> localVarResponse = ListPolicyServiceChainMappingsWithHttpInfo(serviceReferenceId, serviceProfileId, enforcementPointPath);
            // Data is a ServiceChainMappingListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/service-chain-mappings
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceChainMappingListResult> ListPolicyServiceChainMappingsWithHttpInfo(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ListPolicyServiceChainMappings");

            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->ListPolicyServiceChainMappings");

            // serviceReferenceId and serviceProfileId are required. Unlike the other list calls
            // there are no paging or sorting arguments, only enforcementPointPath.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ref1 and prof1 give
            // service-references/ref1/service-profiles/prof1/service-chain-mappings.
            localVarRequestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-profile-id", ClientUtils.ParameterToString(serviceProfileId)); // path parameter
            // enforcement_point_path appears only when the argument is non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceChainMappingListResult>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/service-chain-mappings", localVarRequestOptions, this.Configuration);

            // No factory, no status check in this method.
            if (this.ExceptionFactory != null)
            {
                // ListPolicyServiceChainMappings is reported to the factory.
                Exception _exception = this.ExceptionFactory("ListPolicyServiceChainMappings", localVarResponse);
                // Throws the factory's exception if any.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/service-chains
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult ListPolicyServiceChains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the six optional values in order and returns the chain list. Calling it
            // with no arguments sends none of them.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult> localVarResponse = ListPolicyServiceChainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is the PolicyServiceChainListResult for the returned page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/service-chains
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult> ListPolicyServiceChainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required arguments; every input is an optional query value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped on a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Called with all defaults, no query entries are added and the request is a plain GET
            // of /infra/service-chains. Each non-null value below adds exactly one entry.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // include_mark_for_delete_objects is sent for false as well as true.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent when non-null, even if empty.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size of zero is still sent, because only null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent whenever it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult>("/infra/service-chains", localVarRequestOptions, this.Configuration);

            // With no factory, the list is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // ListPolicyServiceChains is the name the factory receives.
                Exception _exception = this.ExceptionFactory("ListPolicyServiceChains", localVarResponse);
                // A non-null factory exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult ListPolicyServiceInstanceEndpoints(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards three ids and six optional values and returns the endpoint list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult> localVarResponse = ListPolicyServiceInstanceEndpointsWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is a ServiceInstanceEndpointListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult> ListPolicyServiceInstanceEndpointsWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");

            // The three ids are required; the paging and sorting values are optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on a list GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a chosen value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a chosen value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // t0, default and si1 give byod-service-instances/si1/service-instance-endpoints under
            // tier-0s/t0/locale-services/default.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // cursor is forwarded unchanged when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent as well as true; only null is left out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value, zero included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints", localVarRequestOptions, this.Configuration);

            // Without a factory, no exception is raised here for a bad status.
            if (this.ExceptionFactory != null)
            {
                // ListPolicyServiceInstanceEndpoints is reported to the factory.
                Exception _exception = this.ExceptionFactory("ListPolicyServiceInstanceEndpoints", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/service-references/{service-reference-id}/service-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfileListResult ListPolicyServiceProfiles(string serviceReferenceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Forwards serviceReferenceId and the six optional values to
            // ListPolicyServiceProfilesWithHttpInfo. The parameters use target-typed default,
            // which gives the same null values as default(string) and default(bool?) elsewhere.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfileListResult> localVarResponse = ListPolicyServiceProfilesWithHttpInfo(serviceReferenceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the PolicyServiceProfileListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}
        /// </summary>
        public void PatchRedirectionPolicy(string domainId, string redirectionPolicyId, EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy redirectionPolicy)
        {
            // Void wrapper; the PATCH response is discarded, so failures surface only as
            // exceptions from the WithHttpInfo form.
            PatchRedirectionPolicyWithHttpInfo(domainId, redirectionPolicyId, redirectionPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}
        /// </summary>
        public ApiResponse<Object> PatchRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId, EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy redirectionPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");

            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");

            // verify the required parameter 'redirectionPolicy' is set
            if (redirectionPolicy == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicy' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");

            // All three required arguments are non-null; the body is the caller's
            // RedirectionPolicy, as with the PUT variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH body offered as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept added only when the selector returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two keys and the same path as CreateOrUpdateRedirectionPolicy; only the HTTP
            // method differs.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            // The whole model object is the PATCH body; nothing here strips unset fields before
            // sending.
            localVarRequestOptions.Data = redirectionPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", localVarRequestOptions, this.Configuration);

            // With no factory, the patch response is returned unchecked, and the void wrapper
            // drops it.
            if (this.ExceptionFactory != null)
            {
                // PatchRedirectionPolicy is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("PatchRedirectionPolicy", localVarResponse);
                // Throws the factory's non-null exception, the only failure signal the void
                // wrapper passes on from this method.
                if (_exception != null) throw _exception;
            }

            // Returns the full response for direct callers.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}
        /// </summary>
        public void PatchRedirectionRule(string domainId, string redirectionPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule redirectionRule)
        {
            // Void wrapper for the rule PATCH.
            PatchRedirectionRuleWithHttpInfo(domainId, redirectionPolicyId, ruleId, redirectionRule);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> PatchRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule redirectionRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");

            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");

            // verify the required parameter 'redirectionRule' is set
            if (redirectionRule == null)
                throw new ApiException(400, "Missing required parameter 'redirectionRule' when calling PolicyServiceInsertionApi->PatchRedirectionRule");

            // All four required arguments are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three keys as the rule PUT. default, rp1 and r1 target rule r1 in policy rp1 of
            // domain default.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The RedirectionRule model is the PATCH body.
            localVarRequestOptions.Data = redirectionRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // No factory, no status-based exception.
            if (this.ExceptionFactory != null)
            {
                // PatchRedirectionRule is the name the factory receives.
                Exception _exception = this.ExceptionFactory("PatchRedirectionRule", localVarResponse);
                // Throws the factory's exception when one is returned.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/service-chains/{service-chain-id}
        /// </summary>
        public void PatchServiceChain(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain)
        {
            // Void wrapper for the chain PATCH.
            PatchServiceChainWithHttpInfo(serviceChainId, policyServiceChain);
        }

        /// <summary>
        /// PATCH /infra/service-chains/{service-chain-id}
        /// </summary>
        public ApiResponse<Object> PatchServiceChainWithHttpInfo(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->PatchServiceChain");

            // verify the required parameter 'policyServiceChain' is set
            if (policyServiceChain == null)
                throw new ApiException(400, "Missing required parameter 'policyServiceChain' when calling PolicyServiceInsertionApi->PatchServiceChain");

            // serviceChainId and policyServiceChain are non-null. Unlike CreateServiceChain, the
            // result here is typed Object and the wrapper returns nothing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // chain1 targets /infra/service-chains/chain1, the same resource CreateServiceChain
            // writes.
            localVarRequestOptions.PathParameters.Add("service-chain-id", ClientUtils.ParameterToString(serviceChainId)); // path parameter
            // The PolicyServiceChain model is the PATCH body.
            localVarRequestOptions.Data = policyServiceChain;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // PatchServiceChain is reported to the factory.
                Exception _exception = this.ExceptionFactory("PatchServiceChain", localVarResponse);
                // A non-null factory exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}
        /// </summary>
        public void PatchServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // Void wrapper; forwards four ids and the endpoint model for a tier-0 BYOD endpoint
            // PATCH.
            PatchServiceInstanceEndpointWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}
        /// </summary>
        public ApiResponse<Object> PatchServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");

            // All five required arguments are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // t0, default, si1 and ep1 target service-instance-endpoints/ep1 of
            // byod-service-instances/si1 under tier-0s/t0/locale-services/default.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter
            // The ServiceInstanceEndpoint model is the PATCH body.
            localVarRequestOptions.Data = serviceInstanceEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // No factory, so no exception here for a failed patch.
            if (this.ExceptionFactory != null)
            {
                // PatchServiceInstanceEndpoint goes to the factory.
                Exception _exception = this.ExceptionFactory("PatchServiceInstanceEndpoint", localVarResponse);
                // Throws the factory's exception when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/service-references/{service-reference-id}
        /// </summary>
        public void PatchServiceReference(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference)
        {
            // Void wrapper for the service reference PATCH.
            PatchServiceReferenceWithHttpInfo(serviceReferenceId, serviceReference);
        }

        /// <summary>
        /// PATCH /infra/service-references/{service-reference-id}
        /// </summary>
        public ApiResponse<Object> PatchServiceReferenceWithHttpInfo(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->PatchServiceReference");

            // verify the required parameter 'serviceReference' is set
            if (serviceReference == null)
                throw new ApiException(400, "Missing required parameter 'serviceReference' when calling PolicyServiceInsertionApi->PatchServiceReference");

            // serviceReferenceId and serviceReference are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ref1 targets /infra/service-references/ref1, the same path as the PUT and DELETE for
            // references.
            localVarRequestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            // The ServiceReference model is the PATCH body.
            localVarRequestOptions.Data = serviceReference;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/service-references/{service-reference-id}", localVarRequestOptions, this.Configuration);

            // No factory: the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // PatchServiceReference is the name the factory receives.
                Exception _exception = this.ExceptionFactory("PatchServiceReference", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/service-insertion/security/exclude-list
        /// </summary>
        public void PatchSiExcludeList(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList)
        {
            // Void wrapper; the exclude list is the only argument.
            PatchSiExcludeListWithHttpInfo(policySIExcludeList);
        }

        /// <summary>
        /// PATCH /infra/settings/service-insertion/security/exclude-list
        /// </summary>
        public ApiResponse<Object> PatchSiExcludeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList)
        {
            // verify the required parameter 'policySIExcludeList' is set
            if (policySIExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policySIExcludeList' when calling PolicyServiceInsertionApi->PatchSiExcludeList");

            // policySIExcludeList is non-null. The path has no placeholders, so no path values are
            // added below.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The exclude list model is the whole PATCH body; it is sent to the path without the
            // system_owned query.
            localVarRequestOptions.Data = policySIExcludeList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/service-insertion/security/exclude-list", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed patch is not turned into an exception here.
            if (this.ExceptionFactory != null)
            {
                // PatchSiExcludeList is reported to the factory.
                Exception _exception = this.ExceptionFactory("PatchSiExcludeList", localVarResponse);
                // Throws the factory's exception if any.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/service-insertion/security/status
        /// </summary>
        public void PatchSiStatus(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration)
        {
            // Void wrapper for the status PATCH.
            PatchSiStatusWithHttpInfo(policySIStatusConfiguration);
        }

        /// <summary>
        /// PATCH /infra/settings/service-insertion/security/status
        /// </summary>
        public ApiResponse<Object> PatchSiStatusWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration)
        {
            // verify the required parameter 'policySIStatusConfiguration' is set
            if (policySIStatusConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'policySIStatusConfiguration' when calling PolicyServiceInsertionApi->PatchSiStatus");

            // policySIStatusConfiguration is non-null; a fixed path with no placeholders.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when the selector returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The status configuration is the PATCH body; UpdateSiStatus sends the same type with
            // PUT.
            localVarRequestOptions.Data = policySIStatusConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/service-insertion/security/status", localVarRequestOptions, this.Configuration);

            // No factory, no status check.
            if (this.ExceptionFactory != null)
            {
                // PatchSiStatus is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("PatchSiStatus", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public void PatchTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // Void wrapper that forwards the tier-1 ids and BYOD model to
            // PatchTier1ByodPolicyServiceInstanceWithHttpInfo and discards its response.
            PatchTier1ByodPolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint PatchVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint)
        {
            // Forwards to the WithHttpInfo form and returns the typed endpoint.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = PatchVirtualEndpointWithHttpInfo(tier0Id, localeServiceId, virtualEndpointId, virtualEndpoint);
            // Unlike the other PATCH wrappers in this file, this one returns a VirtualEndpoint,
            // because the PATCH below is typed with that model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> PatchVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchVirtualEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchVirtualEndpoint");

            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->PatchVirtualEndpoint");

            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->PatchVirtualEndpoint");

            // All four required arguments are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same tier-0 keys and path as CreateOrUpdateVirtualEndpoint; t0, default and ve1
            // target virtual-endpoints/ve1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("virtual-endpoint-id", ClientUtils.ParameterToString(virtualEndpointId)); // path parameter
            // The VirtualEndpoint model is the PATCH body.
            localVarRequestOptions.Data = virtualEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the typed response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // PatchVirtualEndpoint is reported to the factory.
                Exception _exception = this.ExceptionFactory("PatchVirtualEndpoint", localVarResponse);
                // Throws the factory's exception when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult ReadAllPolicyServiceInstancesForTier0(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards two ids and six optional values and returns the tier-0 instance list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult> localVarResponse = ReadAllPolicyServiceInstancesForTier0WithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is a PolicyServiceInstanceListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier0WithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadAllPolicyServiceInstancesForTier0");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadAllPolicyServiceInstancesForTier0");

            // tier0Id and localeServiceId are required; the rest are optional query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // t0 and default give /infra/tier-0s/t0/locale-services/default/service-instances.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // cursor is sent unchanged when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Sent for false and true alike; only null is skipped.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value, zero included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances", localVarRequestOptions, this.Configuration);

            // No factory, so the list response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // ReadAllPolicyServiceInstancesForTier0 goes to the factory.
                Exception _exception = this.ExceptionFactory("ReadAllPolicyServiceInstancesForTier0", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult ReadAllPolicyServiceInstancesForTier1(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Tier-1 version of the instance list; forwards its arguments and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult> localVarResponse = ReadAllPolicyServiceInstancesForTier1WithHttpInfo(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Same PolicyServiceInstanceListResult type as the tier-0 list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier1WithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadAllPolicyServiceInstancesForTier1");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadAllPolicyServiceInstancesForTier1");

            // tier1Id and localeServiceId are required; paging and sorting are optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // t1 and default give /infra/tier-1s/t1/locale-services/default/service-instances.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // cursor is forwarded when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent as well as true; only null is omitted.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent whenever it is non-null.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstanceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances", localVarRequestOptions, this.Configuration);

            // No factory, no exception from this method.
            if (this.ExceptionFactory != null)
            {
                // ReadAllPolicyServiceInstancesForTier1 is reported to the factory.
                Exception _exception = this.ExceptionFactory("ReadAllPolicyServiceInstancesForTier1", localVarResponse);
                // Throws the factory's exception if any.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance ReadByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // Forwards the three ids and returns the BYOD instance.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = ReadByodPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
            // Data is the ByodPolicyServiceInstance the client deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> ReadByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");

            // All three ids are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path as the BYOD create and delete; t0, default and si1 read
            // byod-service-instances/si1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // ReadByodPolicyServiceInstance is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("ReadByodPolicyServiceInstance", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/partner-services/{service-name}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition ReadPartnerService(string serviceName)
        {
            // Forwards the service name and returns the definition.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> localVarResponse = ReadPartnerServiceWithHttpInfo(serviceName);
            // Data is a ServiceDefinition, the same type used under enforcement points.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/partner-services/{service-name}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> ReadPartnerServiceWithHttpInfo(string serviceName)
        {
            // verify the required parameter 'serviceName' is set
            if (serviceName == null)
                throw new ApiException(400, "Missing required parameter 'serviceName' when calling PolicyServiceInsertionApi->ReadPartnerService");

            // serviceName is the only required value; an empty name passes the null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key service-name fills the single placeholder; svc1 gives
            // /infra/partner-services/svc1.
            localVarRequestOptions.PathParameters.Add("service-name", ClientUtils.ParameterToString(serviceName)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition>("/infra/partner-services/{service-name}", localVarRequestOptions, this.Configuration);

            // No factory, so no status-based exception.
            if (this.ExceptionFactory != null)
            {
                // ReadPartnerService is reported to the factory.
                Exception _exception = this.ExceptionFactory("ReadPartnerService", localVarResponse);
                // Throws the factory's exception when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/partner-services
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult ReadPartnerServices(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards six optional values and returns the partner service list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult> localVarResponse = ReadPartnerServicesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is a ServiceInsertionServiceListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/partner-services
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult> ReadPartnerServicesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required arguments; all inputs are optional query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With every argument left at its default, none of these lines adds anything and the
            // request is a bare GET of /infra/partner-services.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent as well as true.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value, zero included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult>("/infra/partner-services", localVarRequestOptions, this.Configuration);

            // No factory: the list is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // ReadPartnerServices goes to the factory.
                Exception _exception = this.ExceptionFactory("ReadPartnerServices", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance ReadPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // Forwards the three ids and returns the tier-0 service instance.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = ReadPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
            // Data is a PolicyServiceInstance.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> ReadPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstance");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstance");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstance");

            // All three ids are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path as CreatePolicyServiceInstance; t0, default and si1 read
            // service-instances/si1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, no exception comes from this method.
            if (this.ExceptionFactory != null)
            {
                // ReadPolicyServiceInstance is the name the factory receives.
                Exception _exception = this.ExceptionFactory("ReadPolicyServiceInstance", localVarResponse);
                // Throws the factory's exception when one is returned.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint ReadPolicyServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // Forwards the four ids and returns the tier-0 endpoint.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = ReadPolicyServiceInstanceEndpointWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId);
            // Data is a ServiceInstanceEndpoint.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> ReadPolicyServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");

            // All four ids are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path as the tier-0 endpoint PATCH and DELETE; t0, default, si1 and ep1 read
            // service-instance-endpoints/ep1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // No factory, so the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // ReadPolicyServiceInstanceEndpoint is reported to the factory.
                Exception _exception = this.ExceptionFactory("ReadPolicyServiceInstanceEndpoint", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile ReadPolicyServiceProfile(string serviceReferenceId, string serviceProfileId)
        {
            // Forwards the reference and profile ids and returns the profile.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile> localVarResponse = ReadPolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId);
            // Data is the PolicyServiceProfile, the same type CreatePolicyServiceProfile sends and
            // returns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile> ReadPolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceProfile");

            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->ReadPolicyServiceProfile");

            // serviceReferenceId and serviceProfileId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ref1 and prof1 read service-references/ref1/service-profiles/prof1.
            localVarRequestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-profile-id", ClientUtils.ParameterToString(serviceProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration);

            // No factory, no status check.
            if (this.ExceptionFactory != null)
            {
                // ReadPolicyServiceProfile goes to the factory.
                Exception _exception = this.ExceptionFactory("ReadPolicyServiceProfile", localVarResponse);
                // Throws the factory's exception if any.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy ReadRedirectionPolicy(string domainId, string redirectionPolicyId)
        {
            // Forwards domainId and redirectionPolicyId to ReadRedirectionPolicyWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy> localVarResponse = ReadRedirectionPolicyWithHttpInfo(domainId, redirectionPolicyId);
            // Returns only the RedirectionPolicy body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/service-references/{service-reference-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceReference ReadServiceReference(string serviceReferenceId)
        {
            // Forwards the reference id and returns the ServiceReference.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference> localVarResponse = ReadServiceReferenceWithHttpInfo(serviceReferenceId);
            // Data is the ServiceReference the client deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/service-references/{service-reference-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference> ReadServiceReferenceWithHttpInfo(string serviceReferenceId)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ReadServiceReference");

            // serviceReferenceId is the only required value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ref1 reads /infra/service-references/ref1.
            localVarRequestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference>("/infra/service-references/{service-reference-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // ReadServiceReference is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("ReadServiceReference", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance ReadTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // Tier-1 BYOD instance read; forwards the ids and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = ReadTier1ByodPolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId);
            // Data is the same ByodPolicyServiceInstance type as the tier-0 read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");

            // tier1Id, localeServiceId and serviceInstanceId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // t1, default and si1 read
            // tier-1s/t1/locale-services/default/byod-service-instances/si1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // No factory: no exception from this method on a bad status.
            if (this.ExceptionFactory != null)
            {
                // ReadTier1ByodPolicyServiceInstance is reported to the factory.
                Exception _exception = this.ExceptionFactory("ReadTier1ByodPolicyServiceInstance", localVarResponse);
                // Throws the factory's exception when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance ReadTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // Tier-1 service instance read; forwards the ids and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = ReadTier1PolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId);
            // Data is a PolicyServiceInstance, as in the tier-0 read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> ReadTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");

            // All three ids are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // t1, default and si1 read tier-1s/t1/locale-services/default/service-instances/si1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // ReadTier1PolicyServiceInstance goes to the factory.
                Exception _exception = this.ExceptionFactory("ReadTier1PolicyServiceInstance", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint ReadTier1PolicyServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // Tier-1 endpoint read; forwards four ids and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = ReadTier1PolicyServiceInstanceEndpointWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId);
            // Data is a ServiceInstanceEndpoint.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");

            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");

            // All four ids are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path as CreateTier1ServiceInstanceEndpoint; t1, default, si1 and ep1 read
            // service-instance-endpoints/ep1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // No factory, no status check here.
            if (this.ExceptionFactory != null)
            {
                // ReadTier1PolicyServiceInstanceEndpoint is reported to the factory.
                Exception _exception = this.ExceptionFactory("ReadTier1PolicyServiceInstanceEndpoint", localVarResponse);
                // Throws the factory's exception if any.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint ReadTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId)
        {
            // Tier-1 virtual endpoint read; forwards the ids and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = ReadTier1VirtualEndpointWithHttpInfo(tier1Id, localeServiceId, virtualEndpointId);
            // Data is a VirtualEndpoint.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> ReadTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");

            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");

            // tier1Id, localeServiceId and virtualEndpointId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path as CreateOrUpdateTier1VirtualEndpoint; t1, default and ve1 read
            // virtual-endpoints/ve1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("virtual-endpoint-id", ClientUtils.ParameterToString(virtualEndpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, no exception from this method.
            if (this.ExceptionFactory != null)
            {
                // ReadTier1VirtualEndpoint is the name the factory receives.
                Exception _exception = this.ExceptionFactory("ReadTier1VirtualEndpoint", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint ReadVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId)
        {
            // Tier-0 virtual endpoint read; forwards the ids and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = ReadVirtualEndpointWithHttpInfo(tier0Id, localeServiceId, virtualEndpointId);
            // Data is a VirtualEndpoint, the same type PatchVirtualEndpoint returns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> ReadVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");

            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");

            // All three ids are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // t0, default and ve1 read
            // tier-0s/t0/locale-services/default/endpoints/virtual-endpoints/ve1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("virtual-endpoint-id", ClientUtils.ParameterToString(virtualEndpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);

            // No factory, so the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // ReadVirtualEndpoint is reported to the factory.
                Exception _exception = this.ExceptionFactory("ReadVirtualEndpoint", localVarResponse);
                // Throws the factory's exception when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth
        /// </summary>
        public void RenewAuthenticationTokensForPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // Void wrapper for the reauth action; the response is discarded.
            RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth
        /// </summary>
        public ApiResponse<Object> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");

            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");

            // The three ids are non-null. This POST carries no body; the action is named only by
            // the query text fixed in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types, even though this is a POST.
            string[] _contentTypes = new string[] {
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, Content-Type stays off whenever the selector returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three keys as the tier-0 service instance calls; t0, default and si1 target
            // service-instances/si1 with action=reauth.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth", localVarRequestOptions, this.Configuration);

            // action=reauth is part of the literal path passed to Client.Post, not a
            // QueryParameters entry. With no factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // RenewAuthenticationTokensForPolicyServiceInstance is the name passed to the
                // factory.
                Exception _exception = this.ExceptionFactory("RenewAuthenticationTokensForPolicyServiceInstance", localVarResponse);
                // Throws the factory's exception, the only failure signal the void wrapper passes
                // on from this method.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition UpdateServiceDefinition(string enforcementPointId, string serviceDefinitionId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition)
        {
            // Forwards both ids and the definition to the PUT form and returns the typed result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> localVarResponse = UpdateServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinitionId, serviceDefinition);
            // Data is the ServiceDefinition the client read from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> UpdateServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");

            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");

            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");

            // enforcementPointId, serviceDefinitionId and serviceDefinition are non-null. Unlike
            // the POST create, this call names the definition in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path as DeleteServiceDefinition; ep and def1 target
            // enforcement-points/ep/service-definitions/def1.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-definition-id", ClientUtils.ParameterToString(serviceDefinitionId)); // path parameter
            // The ServiceDefinition model is the PUT body.
            localVarRequestOptions.Data = serviceDefinition;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", localVarRequestOptions, this.Configuration);

            // No factory, no status check in this method.
            if (this.ExceptionFactory != null)
            {
                // UpdateServiceDefinition is reported to the factory.
                Exception _exception = this.ExceptionFactory("UpdateServiceDefinition", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/service-insertion/security/exclude-list
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList UpdateSiExcludeList(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList)
        {
            // PUT form of the exclude list write; forwards the model and returns the typed result,
            // unlike the void PatchSiExcludeList.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList> localVarResponse = UpdateSiExcludeListWithHttpInfo(policySIExcludeList);
            // Data is a PolicySIExcludeList, the same type the GET calls return.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/service-insertion/security/exclude-list
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList> UpdateSiExcludeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList)
        {
            // verify the required parameter 'policySIExcludeList' is set
            if (policySIExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policySIExcludeList' when calling PolicyServiceInsertionApi->UpdateSiExcludeList");

            // policySIExcludeList is non-null; the path has no placeholders.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only on a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole exclude list is the PUT body, sent to the path without the system_owned
            // query.
            localVarRequestOptions.Data = policySIExcludeList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // UpdateSiExcludeList goes to the factory.
                Exception _exception = this.ExceptionFactory("UpdateSiExcludeList", localVarResponse);
                // Throws the factory's exception if any.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/service-insertion/security/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration UpdateSiStatus(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration)
        {
            // PUT form of the status write; forwards the model and returns the typed result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration> localVarResponse = UpdateSiStatusWithHttpInfo(policySIStatusConfiguration);
            // Data is a PolicySIStatusConfiguration, the same type GetSiStatus returns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/service-insertion/security/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration> UpdateSiStatusWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration)
        {
            // verify the required parameter 'policySIStatusConfiguration' is set
            if (policySIStatusConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'policySIStatusConfiguration' when calling PolicyServiceInsertionApi->UpdateSiStatus");

            // policySIStatusConfiguration is non-null; a fixed path with no placeholders.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The status configuration is the PUT body; PatchSiStatus sends the same type to the
            // same path with PATCH.
            localVarRequestOptions.Data = policySIStatusConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a set key.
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
                // Bearer header for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration>("/infra/settings/service-insertion/security/status", localVarRequestOptions, this.Configuration);

            // No factory, so no exception from this method on a bad status.
            if (this.ExceptionFactory != null)
            {
                // UpdateSiStatus is the name the factory receives.
                Exception _exception = this.ExceptionFactory("UpdateSiStatus", localVarResponse);
                // Throws the factory's non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response to the caller.
            return localVarResponse;
        }
    }
}
