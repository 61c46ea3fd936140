/*
 * Eighteen methods each turn their arguments into one HTTP call against an advanced load balancer
 * endpoint under /global-infra or /infra and return the raw ApiResponse. Each one follows the same
 * sequence. First, a null required argument, where the method has one, is rejected with a
 * client-side ApiException(400). Then a fresh RequestOptions is filled with Content-Type, Accept,
 * path and query values, credentials read from this.Configuration are attached, and the request
 * goes through this.Client (blocking) or this.AsynchronousClient (Task-based), after which
 * ExceptionFactory, when set, may turn the response into an exception. Configuration, the two
 * clients and ExceptionFactory are the only shared state, and each call reads them afresh. Deletes
 * and patches return an untyped Object body, while reads, lists and puts are typed with a model
 * class.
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
    public partial class PolicyAdvancedLoadBalancerApi
    {
        /// <summary>
        /// Delete Avi Controller Application Persistance Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBApplicationPersistenceProfile");

            // Reached only once the id is non-null: the check above rejects null but lets an empty
            // string through to ParameterToString. A new RequestOptions per call keeps headers and
            // parameters of one request out of the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE here sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection yields a value, so with no candidates it
            // is SelectHeaderContentType's result for an empty list that decides whether
            // Content-Type is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the single response format offered; the result is still deserialized as a
            // plain Object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type: a null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is spelled exactly like the {alb-applicationpersistenceprofile-id}
            // placeholder in the request path, which is how value and placeholder are paired;
            // renaming one without the other breaks that pairing.
            localVarRequestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationpersistenceprofileId)); // path parameter
            // force is tri-state. Null sends nothing, while true and false are both sent. For
            // example, force=false still adds a force query entry, so callers who want no force
            // entry at all must pass null.
            if (force != null)
            {
                // The whole result of ParameterToMultiMap is added to QueryParameters under the
                // name force; it is a query value because this DELETE has no body to carry it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either Username or Password is non-empty.
                // String concatenation treats a null half as empty, so Username "ops" with a null
                // Password produces the text "ops:" before it is passed to Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name ApiKeyAuth itself. The prefixed key is looked
                // up a second time here rather than reused from the check, and the header is
                // skipped when the lookup is null or empty.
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
                // AccessToken is read from Configuration on every call, so replacing it between
                // calls changes the next request without creating a new API object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null the response goes back to the caller
            // without this inspection.
            if (ExceptionFactory != null)
            {
                // The factory receives the base operation name without the WithHttpInfoAsync
                // suffix, so one factory can decide per operation whichever variant made the call.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBApplicationPersistenceProfile", localVarResponse);
                // A null result means the factory accepted the response; any other exception is
                // thrown as is and replaces the return value.
                if (exception != null) throw exception;
            }

            // The ApiResponse wrapper from DeleteAsync is returned as received, not just its data,
            // and it completes the returned Task.
            return localVarResponse;
        }

        /// <summary>
        /// Forcefully delete ALB PKI Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBPKIProfileWithHttpInfo(string albPkiprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albPkiprofileId' is set
            if (albPkiprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPkiprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBPKIProfile");

            // Options are built only after the null check, so a missing albPkiprofileId fails with
            // ApiException(400) before any header, credential or network work takes place.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selection over the empty list produces a non-null
            // value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only response format this call asks for.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left out when the selection returns null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Stored under alb-pkiprofile-id, the same text as the placeholder in
            // /global-infra/alb-pki-profiles/{alb-pkiprofile-id}.
            localVarRequestOptions.PathParameters.Add("alb-pkiprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPkiprofileId)); // path parameter
            // Leaving force at its default of null omits the parameter, while passing either true
            // or false sends it.
            if (force != null)
            {
                // Sent in the query string, since this request has no payload.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The basic rule matches the async delete: one non-empty credential is enough.
                // Username null with Password "pw" yields the text ":pw" for encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of basic auth: with both a key and credentials configured, the
                // request carries an Authorization header and a separate ApiKeyAuth header.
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
                // Attached whenever AccessToken is non-empty; none of the earlier credential
                // blocks has an else branch, so this check runs regardless of their outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-pki-profiles/{alb-pkiprofile-id}", localVarRequestOptions, this.Configuration);

            // Checked after the blocking Client.Delete returns, so the factory sees the finished
            // response on the calling thread.
            if (ExceptionFactory != null)
            {
                // The name passed drops the WithHttpInfo suffix and is the only hint the factory
                // gets about which call produced the response.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBPKIProfile", localVarResponse);
                // When the factory returns an exception, the caller never receives the response
                // object.
                if (exception != null) throw exception;
            }

            // Returned synchronously; this variant holds the calling thread for the whole round
            // trip.
            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSecurityPolicy. delete ALBsecurityPolicies.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBSecurityPolicyWithHttpInfo(string albSecuritypolicyId, bool? force = null)
        {
            // verify the required parameter 'albSecuritypolicyId' is set
            if (albSecuritypolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBSecurityPolicy");

            // force defaults to null here rather than default(bool?); both are the same value, so
            // omitting it behaves as in the other deletes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body for this DELETE, hence no candidate types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no Content-Type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Chosen from the single JSON entry above.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only a non-null selection becomes a header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is converted by ParameterToString and stored for the {alb-securitypolicy-id}
            // placeholder; the key and the placeholder must be renamed together.
            localVarRequestOptions.PathParameters.Add("alb-securitypolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSecuritypolicyId)); // path parameter
            // A nullable bool lets three states through, and only null keeps force off the query
            // string.
            if (force != null)
            {
                // For example force=true adds one force entry; the path is the same whether or not
                // the entry is present.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are read from Configuration on each call, so changing them
                // takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under its own header name, separate from Authorization.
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
                // An empty-string AccessToken is treated like null by IsNullOrEmpty and sends no
                // bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-security-policies/{alb-securitypolicy-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is handed back without inspection.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfraDeleteALBSecurityPolicy lets the factory tell this call
                // apart from the other deletes.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBSecurityPolicy", localVarResponse);
                // Thrown before returning, so the caller gets either this exception or the
                // response, never both.
                if (exception != null) throw exception;
            }

            // The untyped Object response goes back synchronously.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Set of PSM-groups (WAF) from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-waf-policies/&lt;alb-wafpolicy-psmgroup-id&gt;?action&#x3D;element_delete API to delete the load balancer WAF set of PSM group.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBWafPolicyPSMGroupWithHttpInfo(string albWafpolicypsmgroupId, bool? force = default(bool?))
        {
            // verify the required parameter 'albWafpolicypsmgroupId' is set
            if (albWafpolicypsmgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafpolicypsmgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBWafPolicyPSMGroup");

            // Null is the only rejected id value; the check neither trims the id nor validates its
            // format.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This DELETE has no body, so no Content-Type candidates are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Follows the same conditional Content-Type rule as the other body-less calls.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // One accepted format, JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path is /global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}, and
            // this key mirrors its placeholder exactly.
            localVarRequestOptions.PathParameters.Add("alb-wafpolicypsmgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafpolicypsmgroupId)); // path parameter
            // force=null sends no force value, while force=false still sends one.
            if (force != null)
            {
                // QueryParameters receives the whole result of ParameterToMultiMap in a single Add
                // call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // With both Username and Password null or empty the condition is false, and no
                // basic header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is checked even when basic credentials were attached, so both can go
                // out on the same request.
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
                // The bearer check does not depend on the basic or key checks; each scheme is
                // tested on its own.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}", localVarRequestOptions, this.Configuration);

            // This synchronous variant takes no cancellation token, so nothing can stop the
            // request once Client.Delete is called.
            if (ExceptionFactory != null)
            {
                // The operation name string ties the response to this WAF PSM group delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBWafPolicyPSMGroup", localVarResponse);
                // Any non-null exception from the factory propagates unchanged.
                if (exception != null) throw exception;
            }

            // Handed back with an Object payload, since this delete reads no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraListALBHTTPPolicySet
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHTTPPolicySetApiResponse> GlobalInfraListALBHTTPPolicySetWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This list call has no required arguments, so there is no null guard before the
            // options are built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET here sends no body, so no Content-Type candidates are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if a value is chosen from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON and typed as ALBHTTPPolicySetApiResponse by the
            // Get call below.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped for a null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each of the six filters below is sent only when non-null. A call with no arguments
            // issues a bare GET of /global-infra/alb-http-policy-sets with no query string
            // entries.
            if (cursor != null)
            {
                // The cursor string is forwarded as given, with no check of its content.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Because the type is bool?, false is a real value: includeMarkForDeleteObjects=false
            // adds include_mark_for_delete_objects, while null adds nothing.
            if (includeMarkForDeleteObjects != null)
            {
                // The C# parameter name is mapped to its snake_case query name by hand, so the
                // literal here decides what the request carries.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // includedFields is forwarded as one string; the code does not split or check it.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // ulong? rules out negative sizes at compile time. pageSize=0 is non-null and is still
            // sent.
            if (pageSize != null)
            {
                // For example, pageSize=50 adds a page_size entry built by ParameterToMultiMap
                // from that value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending=false is sent, whereas leaving it null means the request carries no
            // sort_ascending at all.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Only null is filtered, so an empty sortBy string still produces a sort_by entry.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic value joins Username and Password with a colon before encoding, and
                // both are read from Configuration at this point.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from GetApiKeyWithPrefix, which is called once for the test and
                // once more for the header.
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
                // Reading AccessToken at call time lets a token replaced between page requests
                // apply to the next one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ALBHTTPPolicySetApiResponse>("/global-infra/alb-http-policy-sets", localVarRequestOptions, this.Configuration);

            // The factory inspects the response only after the blocking GET returns.
            if (ExceptionFactory != null)
            {
                // Receives the name GlobalInfraListALBHTTPPolicySet together with the typed
                // response.
                Exception exception = ExceptionFactory("GlobalInfraListALBHTTPPolicySet", localVarResponse);
                // A factory exception replaces the page result.
                if (exception != null) throw exception;
            }

            // The caller receives the typed page wrapped in ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// List ALBPoolGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupApiResponse> GlobalInfraListALBPoolGroupWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // The defaults are written as null and default; for strings and nullable types these
            // are the same value, so an omitted argument leaves its filter out.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested, and the Get call types the body as ALBPoolGroupApiResponse.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is added only when the caller supplies one; a first call made with defaults
            // sends none.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Three states: null omits the filter, while true and false both send
            // include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // included_fields is added only for a non-null string, empty strings included.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // No upper bound is enforced here; pageSize is sent exactly as given whenever it has a
            // value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Null and false differ here: only null leaves sort_ascending off.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // An empty sortBy still produces a sort_by entry because only null is filtered.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Built from Configuration's Username and Password, either of which may be empty
                // as long as the other is not.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added independently of the basic block whenever a prefixed key is configured.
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
                // Skipped when AccessToken is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupApiResponse>("/global-infra/alb-pool-groups", localVarRequestOptions, this.Configuration);

            // With no factory assigned, the typed response is returned without inspection.
            if (ExceptionFactory != null)
            {
                // The operation name GlobalInfraListALBPoolGroup identifies this list call.
                Exception exception = ExceptionFactory("GlobalInfraListALBPoolGroup", localVarResponse);
                // Exceptions thrown here come from the factory, not from this method's own checks.
                if (exception != null) throw exception;
            }

            // The typed list response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch of ALBApplicationProfile Use this API to create/update ALBApplicationProfile. If ALBApplicationProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBApplicationProfileWithHttpInfoAsync(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albApplicationprofileId' is set
            if (albApplicationprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBApplicationProfile");

            // verify the required parameter 'aLBApplicationProfile' is set
            if (aLBApplicationProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBApplicationProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBApplicationProfile");

            // Both the id and the body are required. A null in either throws ApiException(400)
            // before any I/O, and the id is checked first, so with both null the message names
            // albApplicationprofileId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Unlike the deletes and reads, this PATCH carries a body, so JSON is offered as its
            // content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selection over the JSON candidate returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted even though the result is read as a plain Object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the selection is null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Substituted into {alb-applicationprofile-id}; the key text must stay in step with
            // the path.
            localVarRequestOptions.PathParameters.Add("alb-applicationprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationprofileId)); // path parameter
            // The model becomes the request body. No query parameters are built, so all patch
            // content travels in Data and the id travels in the path.
            localVarRequestOptions.Data = aLBApplicationProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent when the prefixed key is non-empty, alongside any Authorization header.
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
                // The token is read at call time from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/alb-application-profiles/{alb-applicationprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PatchAsync resumes; because of ConfigureAwait(false) it may
            // run on a thread-pool thread rather than the caller's context.
            if (ExceptionFactory != null)
            {
                // The base operation name is passed, without the WithHttpInfoAsync suffix.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBApplicationProfile", localVarResponse);
                // An exception thrown here faults the returned Task instead of escaping
                // synchronously.
                if (exception != null) throw exception;
            }

            // The Task completes with the Object response.
            return localVarResponse;
        }

        /// <summary>
        /// API to create or update ALBHealthMonitor with an object of type ALBHealthMonitor.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBHealthMonitorWithHttpInfoAsync(string albHealthmonitorId, ALBHealthMonitor aLBHealthMonitor, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albHealthmonitorId' is set
            if (albHealthmonitorId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHealthmonitorId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHealthMonitor");

            // verify the required parameter 'aLBHealthMonitor' is set
            if (aLBHealthMonitor == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBHealthMonitor' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHealthMonitor");

            // The id is checked before the body, so with both null the message names
            // albHealthmonitorId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set from the JSON candidate when the selection yields one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the requested response format.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection means no Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Stored under alb-healthmonitor-id for the
            // /global-infra/alb-health-monitors/{alb-healthmonitor-id} path.
            localVarRequestOptions.PathParameters.Add("alb-healthmonitor-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHealthmonitorId)); // path parameter
            // Path value and body go into separate parts of the options, so the order of these two
            // assignments does not matter.
            localVarRequestOptions.Data = aLBHealthMonitor;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential enables basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An ApiKeyAuth header is added if a prefixed key exists.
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
                // A non-empty token adds the bearer scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/alb-health-monitors/{alb-healthmonitor-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PatchAsync; once the response is back, the
            // factory check runs without consulting it.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfraPatchALBHealthMonitor identifies the operation to the
                // factory.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBHealthMonitor", localVarResponse);
                // Surfaces through the Task like any other exception in this async method.
                if (exception != null) throw exception;
            }

            // The result carries an Object body, as with the other patches.
            return localVarResponse;
        }

        /// <summary>
        /// To Test/Design Protocol Parser Rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBProtocolParser> GlobalInfraReadALBProtocolParserWithHttpInfo(string albProtocolparserId)
        {
            // verify the required parameter 'albProtocolparserId' is set
            if (albProtocolparserId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albProtocolparserId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBProtocolParser");

            // Only the id is required for this read; null throws before any options exist.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET without a body has no content types to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested for the ALBProtocolParser result.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded against a null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only request parameter: no query string is built for this read.
            localVarRequestOptions.PathParameters.Add("alb-protocolparser-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albProtocolparserId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // As elsewhere, one non-empty credential is enough to send basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent as a separate ApiKeyAuth header when the key lookup is non-empty.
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
                // A bearer header is sent when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ALBProtocolParser>("/global-infra/alb-protocol-parsers/{alb-protocolparser-id}", localVarRequestOptions, this.Configuration);

            // No factory means no check after the call.
            if (ExceptionFactory != null)
            {
                // Named GlobalInfraReadALBProtocolParser for the factory.
                Exception exception = ExceptionFactory("GlobalInfraReadALBProtocolParser", localVarResponse);
                // Thrown in place of returning the parser.
                if (exception != null) throw exception;
            }

            // The typed ALBProtocolParser comes back inside ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Read ALBVirtualService
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService> GlobalInfraReadALBVirtualServiceWithHttpInfo(string albVirtualserviceId)
        {
            // verify the required parameter 'albVirtualserviceId' is set
            if (albVirtualserviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVirtualserviceId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBVirtualService");

            // The id is the single required input; an empty string is not rejected by the null
            // check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body candidates for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header depends on the selection being non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested for the ALBVirtualService model.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header on a null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The alb-virtualservice-id key pairs with the path placeholder and is the only
            // parameter of this read.
            localVarRequestOptions.PathParameters.Add("alb-virtualservice-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVirtualserviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are taken from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up with its configured prefix.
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
                // Bearer auth uses the current AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService>("/global-infra/alb-virtual-services/{alb-virtualservice-id}", localVarRequestOptions, this.Configuration);

            // The factory inspects the response after the blocking Get.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfraReadALBVirtualService is what the factory sees.
                Exception exception = ExceptionFactory("GlobalInfraReadALBVirtualService", localVarResponse);
                // A factory exception takes precedence over the response.
                if (exception != null) throw exception;
            }

            // The typed read is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Application Persistence Profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile>> GlobalInfraUpdateALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBApplicationPersistenceProfile");

            // verify the required parameter 'aLBApplicationPersistenceProfile' is set
            if (aLBApplicationPersistenceProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBApplicationPersistenceProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBApplicationPersistenceProfile");

            // Both id and body must be non-null, and each is checked separately, so the message
            // names whichever one is missing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This PUT carries a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type comes from the JSON candidate when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted; unlike the patches, the PUT response is typed as
            // ALBApplicationPersistenceProfile.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Uses the same key as the delete of this resource under /global-infra.
            localVarRequestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationpersistenceprofileId)); // path parameter
            // The whole profile is sent as the PUT body.
            localVarRequestOptions.Data = aLBApplicationPersistenceProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent when a prefixed key is configured.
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
                // Sent when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ALBApplicationPersistenceProfile>("/global-infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PutAsync, possibly off the caller's context because of
            // ConfigureAwait(false).
            if (ExceptionFactory != null)
            {
                // The name GlobalInfraUpdateALBApplicationPersistenceProfile identifies the PUT.
                Exception exception = ExceptionFactory("GlobalInfraUpdateALBApplicationPersistenceProfile", localVarResponse);
                // Faults the returned Task.
                if (exception != null) throw exception;
            }

            // The Task result holds the profile deserialized from the PUT response.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or Updates an ALBStringGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBStringGroup> GlobalInfraUpdateALBStringGroupWithHttpInfo(string albStringgroupId, ALBStringGroup aLBStringGroup)
        {
            // verify the required parameter 'albStringgroupId' is set
            if (albStringgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albStringgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBStringGroup");

            // verify the required parameter 'aLBStringGroup' is set
            if (aLBStringGroup == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBStringGroup' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBStringGroup");

            // Blocking variant: the id and the body are both required, and the id is checked
            // first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The string group travels as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selection returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON response is typed as ALBStringGroup.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The alb-stringgroup-id key matches the placeholder in
            // /global-infra/alb-string-groups/{alb-stringgroup-id}.
            localVarRequestOptions.PathParameters.Add("alb-stringgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albStringgroupId)); // path parameter
            // The model is the payload for Client.Put.
            localVarRequestOptions.Data = aLBStringGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent if either credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name.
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
                // The bearer token is sent if present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ALBStringGroup>("/global-infra/alb-string-groups/{alb-stringgroup-id}", localVarRequestOptions, this.Configuration);

            // Evaluated after Client.Put returns on the calling thread.
            if (ExceptionFactory != null)
            {
                // Named GlobalInfraUpdateALBStringGroup for the factory.
                Exception exception = ExceptionFactory("GlobalInfraUpdateALBStringGroup", localVarResponse);
                // A factory exception replaces the typed result.
                if (exception != null) throw exception;
            }

            // The ALBStringGroup from the response is returned inside ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// ListALBHardwareSecurityModuleGroupAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse>> ListALBHardwareSecurityModuleGroupWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // No required arguments; unlike the global-infra lists, this one targets a path under
            // /infra.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET here sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection sets Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is asked for, typed as ALBHardwareSecurityModuleGroupApiResponse.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With every filter left null, the request has no query entries at all.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent, and only null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Forwarded as a single unchecked string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Any non-null ulong, zero included, is sent as page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sort_ascending=false is sent, while null leaves it out.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // An empty string still counts as a value and is sent.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are combined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched again for the header value.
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
                // The current AccessToken is used.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse>("/infra/alb-hardware-security-module-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GetAsync, possibly on a pool thread.
            if (ExceptionFactory != null)
            {
                // The base name ListALBHardwareSecurityModuleGroup is passed, without the Async
                // suffix.
                Exception exception = ExceptionFactory("ListALBHardwareSecurityModuleGroup", localVarResponse);
                // Faults the returned Task.
                if (exception != null) throw exception;
            }

            // The Task completes with the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// List all ALBTrafficCloneProfile.Paginated list of all traffic clone profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBTrafficCloneProfileApiResponse>> ListALBTrafficCloneProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Defaults spelled as default(bool?) and default(ulong?) are null, the same as in the
            // other list calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type depends on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            // The accept list above is empty, unlike the other calls, so this selection has no
            // candidates and its result alone decides whether Accept is sent.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When the selection is null, no Accept header is added and the body is still read as
            // ALBTrafficCloneProfileApiResponse.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cursor is sent only when supplied.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // true and false are both sent; only null is left out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // The included_fields text is forwarded unchanged.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // For example pageSize=25 sends page_size built from 25, while null sends none.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Only null keeps sort_ascending off the request.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Any non-null sortBy, empty included, is sent.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent if either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the ApiKeyAuth header name.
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
                // Bearer auth is sent when the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ALBTrafficCloneProfileApiResponse>("/infra/alb-traffic-clone-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync resumes without the captured context.
            if (ExceptionFactory != null)
            {
                // The name ListALBTrafficCloneProfile is passed to the factory.
                Exception exception = ExceptionFactory("ListALBTrafficCloneProfile", localVarResponse);
                // Faults the Task.
                if (exception != null) throw exception;
            }

            // The typed traffic clone list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all ALBWafPolicyPSMGroup instances
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroupApiResponse>> ListALBWafPolicyPSMGroupWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required arguments, so no null checks precede the options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested and typed as ALBWafPolicyPSMGroupApiResponse.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Omitted when the selection is null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter below is independent; any subset can be combined, and the order of the
            // checks only sets the order in which entries are added.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A bool? filter, sent for true or false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Sent as one unchecked string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is a value and is sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // false sends sort_ascending, whereas null does not.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // An empty sortBy still produces an entry.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration for this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup applies the configured prefix.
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
                // The token is read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroupApiResponse>("/infra/alb-waf-policy-psm-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GetAsync.
            if (ExceptionFactory != null)
            {
                // The name ListALBWafPolicyPSMGroup identifies this list.
                Exception exception = ExceptionFactory("ListALBWafPolicyPSMGroup", localVarResponse);
                // Faults the Task.
                if (exception != null) throw exception;
            }

            // The typed WAF PSM group list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBDnsPolicyWithHttpInfo(string albDnspolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy aLBDnsPolicy)
        {
            // verify the required parameter 'albDnspolicyId' is set
            if (albDnspolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albDnspolicyId' when calling PolicyAdvancedLoadBalancerApi->PatchALBDnsPolicy");

            // verify the required parameter 'aLBDnsPolicy' is set
            if (aLBDnsPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBDnsPolicy' when calling PolicyAdvancedLoadBalancerApi->PatchALBDnsPolicy");

            // Blocking patch: both the id and the ALBDnsPolicy body are required, and the id is
            // checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set from the JSON candidate when the selection yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON response format, read as Object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key alb-dnspolicy-id, substituted into /infra/alb-dns-policies/{alb-dnspolicy-id}.
            localVarRequestOptions.PathParameters.Add("alb-dnspolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albDnspolicyId)); // path parameter
            // The DNS policy model is the request body.
            localVarRequestOptions.Data = aLBDnsPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential enables basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Separate ApiKeyAuth header.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/alb-dns-policies/{alb-dnspolicy-id}", localVarRequestOptions, this.Configuration);

            // Runs once the blocking Client.Patch returns.
            if (ExceptionFactory != null)
            {
                // PatchALBDnsPolicy is the name the factory receives.
                Exception exception = ExceptionFactory("PatchALBDnsPolicy", localVarResponse);
                // Factory exceptions propagate directly to the caller.
                if (exception != null) throw exception;
            }

            // The response with its Object body is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read ALBApplicationPersistenceProfile Read ALBApplicationPersistenceProfile.GET /policy/api/v1/infra/alb-application-persistence-profiles/alb-applicationpersistence-profile-01 {&#39;id&#39;:&#39;appprofile-1&#39;,&#39;resource_type&#39;:&#39;ALBTCPProfile&#39;}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile>> ReadALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBApplicationPersistenceProfile");

            // The id is required. The key matches the one the /global-infra delete and update use,
            // but this read targets a path under /infra.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET with no body offers no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when something is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested for the ALBApplicationPersistenceProfile result.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on a null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only parameter of this read; no query string is built.
            localVarRequestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationpersistenceprofileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth follows the either-credential rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added if a prefixed key exists.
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
                // A bearer token is used if set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ALBApplicationPersistenceProfile>("/infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Inspected after the awaited GetAsync resumes.
            if (ExceptionFactory != null)
            {
                // The name ReadALBApplicationPersistenceProfile is passed, without the Async
                // suffix.
                Exception exception = ExceptionFactory("ReadALBApplicationPersistenceProfile", localVarResponse);
                // Faults the Task.
                if (exception != null) throw exception;
            }

            // The profile read is returned as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// Read Alb Pool Group Deployment Policy Read an ALBPoolGroupDeploymentPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy>> ReadALBPoolGroupDeploymentPolicyWithHttpInfoAsync(string albPoolgroupdeploymentpolicyId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'albPoolgroupdeploymentpolicyId' is set
            if (albPoolgroupdeploymentpolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolgroupdeploymentpolicyId' when calling PolicyAdvancedLoadBalancerApi->ReadALBPoolGroupDeploymentPolicy");

            // The id is required; the spaced default (CancellationToken) is the same value as
            // default, so omitting the token means the call cannot be cancelled.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional on a selected type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested for ALBPoolGroupDeploymentPolicy.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Omitted on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The alb-poolgroupdeploymentpolicy-id key pairs with the /infra path placeholder and
            // is the only parameter.
            localVarRequestOptions.PathParameters.Add("alb-poolgroupdeploymentpolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolgroupdeploymentpolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential sends basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under ApiKeyAuth.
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
                // Bearer auth is added from the current token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy>("/infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync completes, off the captured context.
            if (ExceptionFactory != null)
            {
                // The name ReadALBPoolGroupDeploymentPolicy is passed to the factory.
                Exception exception = ExceptionFactory("ReadALBPoolGroupDeploymentPolicy", localVarResponse);
                // Faults the returned Task.
                if (exception != null) throw exception;
            }

            // The deployment policy comes back as the Task result inside ApiResponse.
            return localVarResponse;
        }
    }
}
