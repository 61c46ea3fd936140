/*
 * Sends PATCH requests that update ALBWafPolicyPSMGroup, ALBWafProfile and ALBWebhook resources,
 * and GET requests that read ALBAnalyticsProfile and ALBApplicationPersistenceProfile resources.
 * Each resource is addressed by a route template with one placeholder filled from a
 * caller-supplied id. Public entry points come in pairs: a thin wrapper that drops the response or
 * returns only its Data, and a WithHttpInfo method that does the work, with synchronous calls
 * going through Client and asynchronous ones through AsynchronousClient. Each WithHttpInfo method
 * rejects null arguments and builds a fresh RequestOptions with media-type headers, the path id,
 * an optional body and credential headers read from the shared Configuration. It then sends the
 * request and lets ExceptionFactory, when set, turn the response into a thrown exception.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyAdvancedLoadBalancerApi : IPolicyAdvancedLoadBalancerApi
    {
        /// <summary>
        /// Patch AlbWafPolicyPSMGroup Patch the specified AlbWafPolicyPSMGroup instance.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albWafpolicypsmgroupId"></param>
        /// <param name="aLBWafPolicyPSMGroup">Schema for an AlbWafPolicyPSMGroup Resource</param>
        /// <returns>void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchALBWafPolicyPSMGroupAsync(string albWafpolicypsmgroupId, ALBWafPolicyPSMGroup aLBWafPolicyPSMGroup, System.Threading.CancellationToken cancellationToken = default) 
        {
             // Awaits the WithHttpInfo variant only for its effects and exceptions; the returned
             // ApiResponse is discarded, so callers that need it must call the WithHttpInfo method
             // instead. ConfigureAwait(false) resumes without the caller's synchronization
             // context.
             await PatchALBWafPolicyPSMGroupWithHttpInfoAsync(albWafpolicypsmgroupId, aLBWafPolicyPSMGroup, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch AlbWafPolicyPSMGroup Patch the specified AlbWafPolicyPSMGroup instance.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albWafpolicypsmgroupId"></param>
        /// <param name="aLBWafPolicyPSMGroup">Schema for an AlbWafPolicyPSMGroup Resource</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBWafPolicyPSMGroupWithHttpInfoAsync(string albWafpolicypsmgroupId, ALBWafPolicyPSMGroup aLBWafPolicyPSMGroup, System.Threading.CancellationToken cancellationToken = default) 
        {
            // verify the required parameter 'albWafpolicypsmgroupId' is set
            if (albWafpolicypsmgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafpolicypsmgroupId' when calling PolicyAdvancedLoadBalancerApi->PatchALBWafPolicyPSMGroup");
            // verify the required parameter 'aLBWafPolicyPSMGroup' is set
            if (aLBWafPolicyPSMGroup == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBWafPolicyPSMGroup' when calling PolicyAdvancedLoadBalancerApi->PatchALBWafPolicyPSMGroup");


            // A local RequestOptions gathers this call's headers, path values and body, so two
            // calls on the same API object do not share request state and nothing from an earlier
            // call carries over.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Candidate media types for the request body, handed to SelectHeaderContentType below;
            // the only entry is JSON, the form the PATCH body takes here.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // Media types this call will take back, handed to SelectHeaderAccept below; JSON is
            // the only entry.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when the helper returns a non-null value, so the
            // dictionary never receives a null header value from this step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern for Accept: a null result from the helper leaves the header out instead
            // of adding an empty entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match the {alb-wafpolicypsmgroup-id} placeholder in the route passed to
            // PatchAsync below exactly; changing one without the other leaves the template and the
            // value unmatched. ParameterToString gives the text that goes into the path.
            requestOptions.PathParameters.Add("alb-wafpolicypsmgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafpolicypsmgroupId)); // path parameter
            // The caller's model object becomes the request body for the PATCH; the WithHttpInfo
            // method has already rejected a null model, so Data is set here in every call that
            // gets this far.
            requestOptions.Data = aLBWafPolicyPSMGroup;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header value is "Basic " plus the Base64 of username:password; for example,
                // username u and password p encode the text u:p. The guard uses OR, so a set
                // username with a null or empty password still sends the encoded text u: because
                // string concatenation treats null as empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named ApiKeyAuth and carries whatever
                // GetApiKeyWithPrefix returns; that method is called once for the test and again
                // for the value, and a null or empty result adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The access token is placed after "Bearer " as-is; this check depends only on
                // AccessToken and does not look at the username or password.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null this method makes no check of its own
            // on the response and hands it back unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response, so one handler can
                // treat operations differently; a null result means the response is accepted.
                Exception exception = ExceptionFactory("PatchALBWafPolicyPSMGroup", response);
                // Only a non-null exception is thrown, and it is thrown as the factory built it,
                // without wrapping.
                if (exception != null) throw exception;
            }

            // The ApiResponse is typed as Object because no model is read back from a PATCH in
            // this class.
            return response;
        }

        /// <summary>
        /// Patch ALBWafProfile Patch an ALBWafProfile.PATCH /policy/api/v1/infra/alb-waf-profiles/alb-wafprofile-1{&#39;resource_type&#39;:&#39;ALBWafProfile&#39;,&#39;id&#39;:&#39;alb-waf-1&#39;,&#39;exclusion_list&#39;:[{&#39;exclusion&#39;:{&#39;match_condition&#39;:{&#39;host_header&#39;:[{&#39;header_value&#39;:&#39;host.com&#39;,&#39;match_criteria&#39;:&#39;EXISTS&#39;}],&#39;match_class&#39;:[{&#39;match&#39;:&#39;abc&#39;,&#39;match_type&#39;:&#39;BEGINS_WITH&#39;}]},&#39;criteria&#39;:&#39;CONDITIONAL&#39;},&#39;row_id&#39;:&#39;1244890730&#39;}]} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albWafprofileId">ALB WAF profile id</param>
        /// <param name="aLBWafProfile">ALBWafProfile Schema</param>
        /// <returns>void</returns>
        [Obsolete]
        public void PatchALBWafProfile (string albWafprofileId, ALBWafProfile aLBWafProfile)
        {
             // Synchronous wrapper with no cancellation token: it blocks until the WithHttpInfo
             // call returns and discards the ApiResponse, so only exceptions reach the caller.
             PatchALBWafProfileWithHttpInfo(albWafprofileId, aLBWafProfile);
        }

        /// <summary>
        /// Patch ALBWafProfile Patch an ALBWafProfile.PATCH /policy/api/v1/infra/alb-waf-profiles/alb-wafprofile-1{&#39;resource_type&#39;:&#39;ALBWafProfile&#39;,&#39;id&#39;:&#39;alb-waf-1&#39;,&#39;exclusion_list&#39;:[{&#39;exclusion&#39;:{&#39;match_condition&#39;:{&#39;host_header&#39;:[{&#39;header_value&#39;:&#39;host.com&#39;,&#39;match_criteria&#39;:&#39;EXISTS&#39;}],&#39;match_class&#39;:[{&#39;match&#39;:&#39;abc&#39;,&#39;match_type&#39;:&#39;BEGINS_WITH&#39;}]},&#39;criteria&#39;:&#39;CONDITIONAL&#39;},&#39;row_id&#39;:&#39;1244890730&#39;}]} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albWafprofileId">ALB WAF profile id</param>
        /// <param name="aLBWafProfile">ALBWafProfile Schema</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBWafProfileWithHttpInfo (string albWafprofileId, ALBWafProfile aLBWafProfile)
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->PatchALBWafProfile");
            // verify the required parameter 'aLBWafProfile' is set
            if (aLBWafProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBWafProfile' when calling PolicyAdvancedLoadBalancerApi->PatchALBWafProfile");

            // Fresh options for this synchronous PATCH; they follow the same construction order as
            // the asynchronous variants, so headers and body come out the same for the same
            // inputs.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only request media type offered for the ALBWafProfile body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only response media type offered.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // SelectHeaderContentType picks from the single-entry list above; the null test that
            // follows leaves Content-Type unset if it returns nothing.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header set from the helper's choice, and only when that choice is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must equal the {alb-wafprofile-id} placeholder used in the Patch route
            // below; for an id of alb-waf-1 the path value is the text ParameterToString returns
            // for that string.
            requestOptions.PathParameters.Add("alb-wafprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafprofileId)); // path parameter
            // The ALBWafProfile model is sent as the PATCH body; the null check on it earlier
            // guarantees a body is present.
            requestOptions.Data = aLBWafProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are the Base64 of Username, a colon, then Password; with only
                // a password p set, the encoded text is :p, because the OR guard admits either
                // part.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix supplies both the test value and the header value, so what
                // it returns for "ApiKeyAuth" is exactly what the server sees.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header uses AccessToken unchanged and is added whenever that token is
                // non-empty, whatever the username and password hold.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/alb-waf-profiles/{alb-wafprofile-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory configured, this synchronous path returns the client's
            // response directly and applies no status test here.
            if (ExceptionFactory != null)
            {
                // The operation name passed is PatchALBWafProfile, shared with the asynchronous
                // variant, so a handler cannot tell the two apart by name.
                Exception exception = ExceptionFactory("PatchALBWafProfile", response);
                // A factory that returns null lets the response through; any other result is
                // thrown as-is.
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse; the wrapper PatchALBWafProfile discards it.
            return response;
        }

        /// <summary>
        /// Patch ALBWafProfile Patch an ALBWafProfile.PATCH /policy/api/v1/infra/alb-waf-profiles/alb-wafprofile-1{&#39;resource_type&#39;:&#39;ALBWafProfile&#39;,&#39;id&#39;:&#39;alb-waf-1&#39;,&#39;exclusion_list&#39;:[{&#39;exclusion&#39;:{&#39;match_condition&#39;:{&#39;host_header&#39;:[{&#39;header_value&#39;:&#39;host.com&#39;,&#39;match_criteria&#39;:&#39;EXISTS&#39;}],&#39;match_class&#39;:[{&#39;match&#39;:&#39;abc&#39;,&#39;match_type&#39;:&#39;BEGINS_WITH&#39;}]},&#39;criteria&#39;:&#39;CONDITIONAL&#39;},&#39;row_id&#39;:&#39;1244890730&#39;}]} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albWafprofileId">ALB WAF profile id</param>
        /// <param name="aLBWafProfile">ALBWafProfile Schema</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchALBWafProfileAsync (string albWafprofileId, ALBWafProfile aLBWafProfile  , System.Threading.CancellationToken cancellationToken = default)
        {
             // Async wrapper that forwards the cancellation token and drops the ApiResponse, so
             // completion or an exception is all the caller observes.
             await PatchALBWafProfileWithHttpInfoAsync(albWafprofileId, aLBWafProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch ALBWafProfile Patch an ALBWafProfile.PATCH /policy/api/v1/infra/alb-waf-profiles/alb-wafprofile-1{&#39;resource_type&#39;:&#39;ALBWafProfile&#39;,&#39;id&#39;:&#39;alb-waf-1&#39;,&#39;exclusion_list&#39;:[{&#39;exclusion&#39;:{&#39;match_condition&#39;:{&#39;host_header&#39;:[{&#39;header_value&#39;:&#39;host.com&#39;,&#39;match_criteria&#39;:&#39;EXISTS&#39;}],&#39;match_class&#39;:[{&#39;match&#39;:&#39;abc&#39;,&#39;match_type&#39;:&#39;BEGINS_WITH&#39;}]},&#39;criteria&#39;:&#39;CONDITIONAL&#39;},&#39;row_id&#39;:&#39;1244890730&#39;}]} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albWafprofileId">ALB WAF profile id</param>
        /// <param name="aLBWafProfile">ALBWafProfile Schema</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBWafProfileWithHttpInfoAsync (string albWafprofileId, ALBWafProfile aLBWafProfile  , System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->PatchALBWafProfile");
            // verify the required parameter 'aLBWafProfile' is set
            if (aLBWafProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBWafProfile' when calling PolicyAdvancedLoadBalancerApi->PatchALBWafProfile");

            // Per-call options for the asynchronous ALBWafProfile PATCH, built in the same order
            // as the synchronous variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only request media type for this body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only if the helper returns a value for the list above.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if the helper returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {alb-wafprofile-id} placeholder in the PatchAsync route below;
            // both must change together.
            requestOptions.PathParameters.Add("alb-wafprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafprofileId)); // path parameter
            // The ALBWafProfile object becomes the body, already checked for null above.
            requestOptions.Data = aLBWafProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Base64 of username:password after "Basic "; the OR guard means one non-empty
                // part is enough to send the header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header value comes straight from GetApiKeyWithPrefix, called a
                // second time after the emptiness test.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // "Bearer " followed by AccessToken, added whenever the token is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/alb-waf-profiles/{alb-wafprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, the awaited response is returned without any status test in
            // this method.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the synchronous path,
                // PatchALBWafProfile.
                Exception exception = ExceptionFactory("PatchALBWafProfile", response);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned; PatchALBWafProfileAsync awaits it and discards it.
            return response;
        }

        /// <summary>
        /// Patch ALBWebhook Patch an ALBWebhook.PATCH /policy/api/v1/infra/alb-webhooks/webhook-1{&#39;id&#39;:&#39;webhook-1&#39;,&#39;resource_type&#39;:&#39;ALBWebhook&#39;,&#39;display_name&#39;: &#39;custom webhook&#39; ,&#39;description&#39;:&#39;Webhook with SNMP api&#39;,&#39;component&#39;:&#39;NETWORK&#39;,&#39;event&#39;:&#39;ALB_VS_OPER_STATUS_EVENT&#39;,&#39;params&#39;:{&#39;uri&#39;:&#39;http://test.com/api&#39;,&#39;auth_enabled&#39;:true,&#39;auth_type&#39;:&#39;basicauth&#39;,&#39;username&#39;:&#39;admin&#39;,&#39;password&#39;:&#39;password&#39;},&#39;created_time&#39;:&#39;1478063203939&#39;,&#39;last_modified_time&#39;:&#39;1471641126924&#39;,&#39;_system_owned&#39;:&#39;false&#39;} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albWebhookId"></param>
        /// <param name="aLBWebhook">ALBWebhook Schema</param>
        /// <returns>void</returns>
        [Obsolete]
        public void PatchALBWebhook (string albWebhookId, ALBWebhook aLBWebhook)
        {
             // Blocking wrapper for the webhook PATCH; no cancellation token is available on this
             // path, and the response is discarded.
             PatchALBWebhookWithHttpInfo(albWebhookId, aLBWebhook);
        }

        /// <summary>
        /// Patch ALBWebhook Patch an ALBWebhook.PATCH /policy/api/v1/infra/alb-webhooks/webhook-1{&#39;id&#39;:&#39;webhook-1&#39;,&#39;resource_type&#39;:&#39;ALBWebhook&#39;,&#39;display_name&#39;: &#39;custom webhook&#39; ,&#39;description&#39;:&#39;Webhook with SNMP api&#39;,&#39;component&#39;:&#39;NETWORK&#39;,&#39;event&#39;:&#39;ALB_VS_OPER_STATUS_EVENT&#39;,&#39;params&#39;:{&#39;uri&#39;:&#39;http://test.com/api&#39;,&#39;auth_enabled&#39;:true,&#39;auth_type&#39;:&#39;basicauth&#39;,&#39;username&#39;:&#39;admin&#39;,&#39;password&#39;:&#39;password&#39;},&#39;created_time&#39;:&#39;1478063203939&#39;,&#39;last_modified_time&#39;:&#39;1471641126924&#39;,&#39;_system_owned&#39;:&#39;false&#39;} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albWebhookId"></param>
        /// <param name="aLBWebhook">ALBWebhook Schema</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBWebhookWithHttpInfo (string albWebhookId, ALBWebhook aLBWebhook)
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->PatchALBWebhook");
            // verify the required parameter 'aLBWebhook' is set
            if (aLBWebhook == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBWebhook' when calling PolicyAdvancedLoadBalancerApi->PatchALBWebhook");

            // Fresh options for the synchronous ALBWebhook PATCH; nothing is reused between calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The webhook body is offered as JSON only.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // Only JSON is accepted back.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The helper's choice becomes Content-Type, skipped if it is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The helper's choice becomes Accept, skipped if it is null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key equals the {alb-webhook-id} placeholder in the Patch route below; for an id
            // of webhook-1, that string's ParameterToString form fills the path.
            requestOptions.PathParameters.Add("alb-webhook-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWebhookId)); // path parameter
            // The ALBWebhook model is the PATCH body; whatever the model holds, including any
            // nested fields the caller set, is sent as part of it.
            requestOptions.Data = aLBWebhook;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password joined with a colon and Base64-encoded behind "Basic ";
                // the block runs if either one is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header holds the value returned by GetApiKeyWithPrefix for that
                // name, and is left out when that value is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header from AccessToken, independent of the credential checks above it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/alb-webhooks/{alb-webhook-id}", requestOptions, this.Configuration);

            // No factory means no status test here; the response goes back unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name PatchALBWebhook lets a shared factory tell this call apart
                // from the other operations in this class.
                Exception exception = ExceptionFactory("PatchALBWebhook", response);
                // A null result accepts the response; a non-null one is thrown unchanged.
                if (exception != null) throw exception;
            }

            // Returns the ApiResponse of Object, which the void wrapper drops.
            return response;
        }

        /// <summary>
        /// Patch ALBWebhook Patch an ALBWebhook.PATCH /policy/api/v1/infra/alb-webhooks/webhook-1{&#39;id&#39;:&#39;webhook-1&#39;,&#39;resource_type&#39;:&#39;ALBWebhook&#39;,&#39;display_name&#39;: &#39;custom webhook&#39; ,&#39;description&#39;:&#39;Webhook with SNMP api&#39;,&#39;component&#39;:&#39;NETWORK&#39;,&#39;event&#39;:&#39;ALB_VS_OPER_STATUS_EVENT&#39;,&#39;params&#39;:{&#39;uri&#39;:&#39;http://test.com/api&#39;,&#39;auth_enabled&#39;:true,&#39;auth_type&#39;:&#39;basicauth&#39;,&#39;username&#39;:&#39;admin&#39;,&#39;password&#39;:&#39;password&#39;},&#39;created_time&#39;:&#39;1478063203939&#39;,&#39;last_modified_time&#39;:&#39;1471641126924&#39;,&#39;_system_owned&#39;:&#39;false&#39;} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albWebhookId"></param>
        /// <param name="aLBWebhook">ALBWebhook Schema</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchALBWebhookAsync (string albWebhookId, ALBWebhook aLBWebhook  , System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the webhook PATCH with the caller's cancellation token and keeps no result.
             await PatchALBWebhookWithHttpInfoAsync(albWebhookId, aLBWebhook, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch ALBWebhook Patch an ALBWebhook.PATCH /policy/api/v1/infra/alb-webhooks/webhook-1{&#39;id&#39;:&#39;webhook-1&#39;,&#39;resource_type&#39;:&#39;ALBWebhook&#39;,&#39;display_name&#39;: &#39;custom webhook&#39; ,&#39;description&#39;:&#39;Webhook with SNMP api&#39;,&#39;component&#39;:&#39;NETWORK&#39;,&#39;event&#39;:&#39;ALB_VS_OPER_STATUS_EVENT&#39;,&#39;params&#39;:{&#39;uri&#39;:&#39;http://test.com/api&#39;,&#39;auth_enabled&#39;:true,&#39;auth_type&#39;:&#39;basicauth&#39;,&#39;username&#39;:&#39;admin&#39;,&#39;password&#39;:&#39;password&#39;},&#39;created_time&#39;:&#39;1478063203939&#39;,&#39;last_modified_time&#39;:&#39;1471641126924&#39;,&#39;_system_owned&#39;:&#39;false&#39;} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albWebhookId"></param>
        /// <param name="aLBWebhook">ALBWebhook Schema</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBWebhookWithHttpInfoAsync (string albWebhookId, ALBWebhook aLBWebhook  , System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->PatchALBWebhook");
            // verify the required parameter 'aLBWebhook' is set
            if (aLBWebhook == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBWebhook' when calling PolicyAdvancedLoadBalancerApi->PatchALBWebhook");

            // Per-call options for the asynchronous webhook PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only media type offered for the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type added only when the helper yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added only when the helper yields a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {alb-webhook-id} placeholder in the PatchAsync route below.
            requestOptions.PathParameters.Add("alb-webhook-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWebhookId)); // path parameter
            // The ALBWebhook model, already checked for null, is sent as the body.
            requestOptions.Data = aLBWebhook;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the Base64 of username:password, sent when at least one part
                // is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, present only when GetApiKeyWithPrefix returns a non-empty
                // value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header from AccessToken when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/alb-webhooks/{alb-webhook-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the awaited response is returned as received.
            if (ExceptionFactory != null)
            {
                // The factory is given PatchALBWebhook and the response.
                Exception exception = ExceptionFactory("PatchALBWebhook", response);
                // Throws only what the factory returns, when that is non-null.
                if (exception != null) throw exception;
            }

            // Full ApiResponse returned to PatchALBWebhookAsync, which discards it.
            return response;
        }

        /// <summary>
        /// Read ALBAnalyticsProfile Returns information about a specific ALBAnalyticsProfile.GET /policy/api/v1/infra/alb-analytics-profiles/analytics-profile-01 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albAnalyticsprofileId">The ALBAnalyticsProfile ID</param>
        /// <returns>ALBAnalyticsProfile</returns>
        [Obsolete]
        public ALBAnalyticsProfile ReadALBAnalyticsProfile (string albAnalyticsprofileId)
        {
             // Gets the typed response from the WithHttpInfo variant, which has already run the
             // null check and the ExceptionFactory test.
             ApiResponse<ALBAnalyticsProfile> localVarResponse = ReadALBAnalyticsProfileWithHttpInfo(albAnalyticsprofileId);
             // Only Data, the deserialized ALBAnalyticsProfile, reaches the caller; the rest of
             // the ApiResponse is dropped here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALBAnalyticsProfile Returns information about a specific ALBAnalyticsProfile.GET /policy/api/v1/infra/alb-analytics-profiles/analytics-profile-01 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albAnalyticsprofileId">The ALBAnalyticsProfile ID</param>
        /// <returns>ApiResponse of ALBAnalyticsProfile</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile> ReadALBAnalyticsProfileWithHttpInfo (string albAnalyticsprofileId)
        {
            // verify the required parameter 'albAnalyticsprofileId' is set
            if (albAnalyticsprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAnalyticsprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBAnalyticsProfile");

            // Fresh options for the GET; unlike the PATCH methods, no body is set on them.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET here sends no body; whether Content-Type is added
            // then depends on what SelectHeaderContentType returns for an empty list, since only a
            // non-null value is added.
            String[] _contentTypes = new String[] {
                };
            // JSON is the only accepted response type, matching the ALBAnalyticsProfile the call
            // returns.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // With the empty list above, a null result from the helper leaves Content-Type out of
            // the request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the single JSON entry, if the helper returns it.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must equal the {alb-analyticsprofile-id} placeholder in the Get route below.
            // No Data is assigned, so the id and the headers are the only request inputs.
            requestOptions.PathParameters.Add("alb-analyticsprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAnalyticsprofileId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the Base64 of username:password, added when either part is
                // non-empty; reads use the same credential rules as the PATCH calls.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, present only when GetApiKeyWithPrefix returns a non-empty
                // value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header from AccessToken when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<ALBAnalyticsProfile>("/infra/alb-analytics-profiles/{alb-analyticsprofile-id}", requestOptions, this.Configuration);

            // Without a factory the typed response is returned as received, and its Data is
            // whatever the client produced.
            if (ExceptionFactory != null)
            {
                // The factory receives ReadALBAnalyticsProfile and the response.
                Exception exception = ExceptionFactory("ReadALBAnalyticsProfile", response);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // Returns ApiResponse of ALBAnalyticsProfile; ReadALBAnalyticsProfile unwraps its
            // Data.
            return response;
        }

        /// <summary>
        /// Read ALBAnalyticsProfile Returns information about a specific ALBAnalyticsProfile.GET /policy/api/v1/infra/alb-analytics-profiles/analytics-profile-01 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albAnalyticsprofileId">The ALBAnalyticsProfile ID</param>
        /// <returns>Task of ALBAnalyticsProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBAnalyticsProfile> ReadALBAnalyticsProfileAsync (string albAnalyticsprofileId  , System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the WithHttpInfo variant with the caller's cancellation token; that variant
             // throws on a null id before any request is made.
             ApiResponse<ALBAnalyticsProfile> localVarResponse = await ReadALBAnalyticsProfileWithHttpInfoAsync(albAnalyticsprofileId, cancellationToken).ConfigureAwait(false);
             // Returns only Data; status and headers stay inside the discarded ApiResponse.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read ALBAnalyticsProfile Returns information about a specific ALBAnalyticsProfile.GET /policy/api/v1/infra/alb-analytics-profiles/analytics-profile-01 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albAnalyticsprofileId">The ALBAnalyticsProfile ID</param>
        /// <returns>Task of ApiResponse (ALBAnalyticsProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile>> ReadALBAnalyticsProfileWithHttpInfoAsync (string albAnalyticsprofileId  , System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albAnalyticsprofileId' is set
            if (albAnalyticsprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAnalyticsprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBAnalyticsProfile");

            // Per-call options for the asynchronous GET, again with no body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because no body is sent, so Content-Type is added only if the helper returns
            // non-null for an empty list.
            String[] _contentTypes = new String[] {
                };
            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // A null result for the empty list leaves Content-Type unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header from the helper, added only when it returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key equal to the {alb-analyticsprofile-id} placeholder in the GetAsync route below;
            // no body follows.
            requestOptions.PathParameters.Add("alb-analyticsprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAnalyticsprofileId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from username:password, Base64-encoded, sent when either part is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from GetApiKeyWithPrefix, when that value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header from AccessToken, when that token is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ALBAnalyticsProfile>("/infra/alb-analytics-profiles/{alb-analyticsprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory the awaited response goes back as received.
            if (ExceptionFactory != null)
            {
                // The factory is given ReadALBAnalyticsProfile, the same name as the synchronous
                // read.
                Exception exception = ExceptionFactory("ReadALBAnalyticsProfile", response);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Typed ApiResponse returned; ReadALBAnalyticsProfileAsync unwraps its Data.
            return response;
        }

        /// <summary>
        /// Read ALBApplicationPersistenceProfile Read ALBApplicationPersistenceProfile.GET /policy/api/v1/infra/alb-application-persistence-profiles/alb-applicationpersistence-profile-01 {&#39;id&#39;:&#39;appprofile-1&#39;,&#39;resource_type&#39;:&#39;ALBTCPProfile&#39;} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albApplicationpersistenceprofileId">The ApplicationPersistenceProfile ID</param>
        /// <returns>ALBApplicationPersistenceProfile</returns>
        [Obsolete]
        public ALBApplicationPersistenceProfile ReadALBApplicationPersistenceProfile (string albApplicationpersistenceprofileId)
        {
             // The WithHttpInfo call does the null check, the request and the factory test; this
             // wrapper only unwraps.
             ApiResponse<ALBApplicationPersistenceProfile> localVarResponse = ReadALBApplicationPersistenceProfileWithHttpInfo(albApplicationpersistenceprofileId);
             // Only Data reaches the caller, typed as ALBApplicationPersistenceProfile; the
             // resource_type in the returned JSON does not change the declared return type.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALBApplicationPersistenceProfile Read ALBApplicationPersistenceProfile.GET /policy/api/v1/infra/alb-application-persistence-profiles/alb-applicationpersistence-profile-01 {&#39;id&#39;:&#39;appprofile-1&#39;,&#39;resource_type&#39;:&#39;ALBTCPProfile&#39;} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albApplicationpersistenceprofileId">The ApplicationPersistenceProfile ID</param>
        /// <returns>ApiResponse of ALBApplicationPersistenceProfile</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile> ReadALBApplicationPersistenceProfileWithHttpInfo (string albApplicationpersistenceprofileId)
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBApplicationPersistenceProfile");

            // Fresh options for the persistence-profile GET, with no body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET carries no body; Content-Type is added only if the helper
            // returns non-null for it.
            String[] _contentTypes = new String[] {
                };
            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // A null result for the empty list leaves Content-Type out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added only when the helper returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must equal the {alb-applicationpersistenceprofile-id} placeholder in the Get
            // route below; renaming either one alone leaves the placeholder and the key unmatched.
            requestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationpersistenceprofileId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Base64 of username:password behind "Basic ", sent when either part is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, present only when GetApiKeyWithPrefix returns a non-empty
                // value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header from AccessToken, when that token is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<ALBApplicationPersistenceProfile>("/infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", requestOptions, this.Configuration);

            // Without a factory the typed response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives ReadALBApplicationPersistenceProfile and the response.
                Exception exception = ExceptionFactory("ReadALBApplicationPersistenceProfile", response);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // Returns ApiResponse of ALBApplicationPersistenceProfile for the wrapper to unwrap.
            return response;
        }

        /// <summary>
        /// Read ALBApplicationPersistenceProfile Read ALBApplicationPersistenceProfile.GET /policy/api/v1/infra/alb-application-persistence-profiles/alb-applicationpersistence-profile-01 {&#39;id&#39;:&#39;appprofile-1&#39;,&#39;resource_type&#39;:&#39;ALBTCPProfile&#39;} 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails with HTTP status code other than 2xx.</exception>
        /// <param name="albApplicationpersistenceprofileId">The ApplicationPersistenceProfile ID</param>
        /// <returns>Task of ALBApplicationPersistenceProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBApplicationPersistenceProfile> ReadALBApplicationPersistenceProfileAsync (string albApplicationpersistenceprofileId  , System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the asynchronous WithHttpInfo variant, passing the cancellation token
             // through so the caller can cancel the GET.
             ApiResponse<ALBApplicationPersistenceProfile> localVarResponse = await ReadALBApplicationPersistenceProfileWithHttpInfoAsync(albApplicationpersistenceprofileId, cancellationToken).ConfigureAwait(false);
             // Returns only Data; the status and headers in the ApiResponse are not passed on.
             return localVarResponse.Data;

        }
    }
}
