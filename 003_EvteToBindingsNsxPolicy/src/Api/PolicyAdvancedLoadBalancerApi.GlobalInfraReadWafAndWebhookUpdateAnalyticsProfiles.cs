/*
 * Builds and sends REST calls for global-infra load balancer objects: reads of a WAF policy PSM
 * group, a WAF profile and a webhook by id, and create-or-update PUT calls for an analytics
 * profile and an application persistence profile. Each operation has a WithHttpInfo method that
 * checks required arguments and fills a RequestOptions with headers, the path id, credentials from
 * the shared Configuration and, for updates, the body. It then hands that RequestOptions to the
 * synchronous Client or to the AsynchronousClient. The plain-named methods call their WithHttpInfo
 * partner and return only the deserialized Data. After every call the optional ExceptionFactory
 * hook sees the response and may turn it into a thrown exception. Every method here is marked
 * obsolete, so callers get compiler warnings.
 */
using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <summary>
        /// Get specific WAF Policy PSM Group configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicypsmgroupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBWafPolicyPSMGroup)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyPSMGroup>> GlobalInfraReadALBWafPolicyPSMGroupWithHttpInfoAsync(string albWafpolicypsmgroupId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albWafpolicypsmgroupId' is set
            if (albWafpolicypsmgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafpolicypsmgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBWafPolicyPSMGroup");

            // Each call builds its own RequestOptions after the null check, so one request's
            // headers, path values or body never carry over into another request on the same api
            // object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // JSON is the only media type offered for the response, so the Accept header, when the
            // helper yields one, asks the server for application/json.
            string[] _accepts = new string[] {
                "application/json"
            };
            // A GET sends no body, so the content type list is empty and there is nothing to pick;
            // the null check below keeps a Content-Type header from being added when the helper
            // yields none.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper returns a value, so an empty or
            // unmatched list would send the request without one.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key must match the {alb-wafpolicypsmgroup-id} placeholder in the path given to
            // GetAsync below, or the placeholder is left unfilled. Only a null id is rejected
            // above; an empty string is still converted and used.
            requestOptions.PathParameters.Add("alb-wafpolicypsmgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafpolicypsmgroupId)); // path parameter

            // Basic credentials are sent when either field is set. For example, Username "admin"
            // with an empty Password still passes, and the text "admin:" is Base64-encoded into
            // the header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (BasicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The key is looked up twice, once for the test and once for the value, both under the
            // name ApiKeyAuth; a missing or empty key adds no ApiKeyAuth header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (basicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The access token is sent as a bearer credential whenever one is configured; this
            // test looks only at AccessToken and ignores Username and Password.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // oauth required
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The async client sends the GET with the id filled into the path.
            // ConfigureAwait(false) lets the rest of the method resume without a captured
            // synchronization context, and the token lets the caller cancel while the request is
            // pending.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyPSMGroup> localVarResponse = await this.AsynchronousClient.GetAsync<ALBWafPolicyPSMGroup>("/global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Nothing in this method inspects the status code, so when no factory is set the
            // response is returned exactly as the client produced it.
            if (ExceptionFactory != null)
            {
                // The name passed is the bare operation name, without Async or WithHttpInfo, so
                // the factory can decide per operation.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBWafPolicyPSMGroup", localVarResponse);
                // A null from the factory means the response is accepted; any exception it returns
                // is thrown here and the return below is skipped.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, not only Data, so callers can still reach
            // whatever it carries besides the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get specific WAF profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafprofileId"></param>
        /// <returns>ALBWafProfile</returns>
        [System.Obsolete]
        public ALBWafProfile GlobalInfraReadALBWafProfile(string albWafprofileId)
        {
            // Validation, header building and sending all happen in the WithHttpInfo method, so a
            // null id throws its ApiException with status 400 from there.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfile> localVarResponse = GlobalInfraReadALBWafProfileWithHttpInfo(albWafprofileId);
            // Only the deserialized body is handed back; everything else in the ApiResponse is
            // discarded at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specific WAF profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafprofileId"></param>
        /// <returns>ApiResponse of ALBWafProfile</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfile> GlobalInfraReadALBWafProfileWithHttpInfo(string albWafprofileId)
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBWafProfile");

            // The options object is created only after the id check, so an invalid call fails
            // before any header or credential work is done.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // Requests JSON back so that the ALBWafProfile result type can be filled from the
            // response body.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The empty content type list reflects that this GET carries no body; a Content-Type
            // header is added only if the helper still returns something.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the helper yields null, leaving the response
            // format to the server's default.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // This value fills {alb-wafprofile-id} in the path passed to Client.Get below; the key
            // and the placeholder must be spelled alike.
            requestOptions.PathParameters.Add("alb-wafprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafprofileId)); // path parameter

            // Either field alone is enough. For example, an empty Username with Password "p"
            // passes this test and produces the credentials text ":p" before encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (BasicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The same name, ApiKeyAuth, is both the key looked up in Configuration and the header
            // name sent to the server.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (basicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // A bearer header is added independently of the other credential checks above,
            // whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // oauth required
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // On this synchronous path Client.Get blocks the calling thread until the GET
            // completes, and there is no cancellation token to stop it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfile> localVarResponse = this.Client.Get<ALBWafProfile>("/global-infra/alb-waf-profiles/{alb-wafprofile-id}", requestOptions, this.Configuration);

            // Without a factory the method returns whatever response Client.Get produced, with no
            // status check here.
            if (ExceptionFactory != null)
            {
                // The sync and async WAF profile reads pass the same name, so a single factory
                // rule covers both variants.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBWafProfile", localVarResponse);
                // Throwing here means the caller never receives the response object for a rejected
                // call.
                if (_exception != null) throw _exception;
            }

            // Callers that need more than the body use this WithHttpInfo variant instead of
            // GlobalInfraReadALBWafProfile.
            return localVarResponse;
        }

        /// <summary>
        /// Get specific WAF profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafprofileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBWafProfile</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ALBWafProfile> GlobalInfraReadALBWafProfileAsync(string albWafprofileId, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed on to the WithHttpInfo variant, and
            // ConfigureAwait(false) means no captured context is needed to finish.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfile> localVarResponse = await GlobalInfraReadALBWafProfileWithHttpInfoAsync(albWafprofileId, cancellationToken).ConfigureAwait(false);
            // Unwraps the body only, so the status and headers of the response are not visible to
            // callers of this method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get specific WAF profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafprofileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBWafProfile)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfile>> GlobalInfraReadALBWafProfileWithHttpInfoAsync(string albWafprofileId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBWafProfile");

            // The null check above runs synchronously inside the async method, so its ApiException
            // surfaces through the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // This is the same JSON-only Accept list as the synchronous WAF profile read, so both
            // variants ask for the same format.
            string[] _accepts = new string[] {
                "application/json"
            };
            // An empty list means no request body type; the guard below keeps Content-Type off if
            // the helper returns null.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adding Content-Type only for a non-null value avoids putting a null header value
            // into HeaderParameters.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper chose a value from the JSON list.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // This fills the {alb-wafprofile-id} placeholder in the path given to GetAsync below.
            requestOptions.PathParameters.Add("alb-wafprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafprofileId)); // path parameter

            // Sends Basic credentials when at least one of Username and Password is non-empty;
            // both empty means no header from this block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (BasicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // A configured prefix, if any, is already part of the value returned by
            // GetApiKeyWithPrefix, so the header is sent exactly as returned.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (basicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The token is read straight from Configuration on every call, so a changed
            // AccessToken takes effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // oauth required
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // Awaiting GetAsync with ConfigureAwait(false) keeps the continuation off any captured
            // context; the token can cancel the request in flight.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfile> localVarResponse = await this.AsynchronousClient.GetAsync<ALBWafProfile>("/global-infra/alb-waf-profiles/{alb-wafprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is null, an error response is not turned into an exception
            // here and is returned to the caller.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync variant, so the factory cannot tell
                // which one made the call.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBWafProfile", localVarResponse);
                // A non-null exception from the factory faults the returned task instead of
                // completing it with the response.
                if (_exception != null) throw _exception;
            }

            // The task completes with the full ApiResponse, which the Async wrapper above reduces
            // to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get specific ALB webhook configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWebhookId"></param>
        /// <returns>ALBWebhook</returns>
        [System.Obsolete]
        public ALBWebhook GlobalInfraReadALBWebhook(string albWebhookId)
        {
            // All checks and sending are done by GlobalInfraReadALBWebhookWithHttpInfo, so a null
            // id fails there with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhook> localVarResponse = GlobalInfraReadALBWebhookWithHttpInfo(albWebhookId);
            // Returns only the webhook body and drops the rest of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specific ALB webhook configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWebhookId"></param>
        /// <returns>ApiResponse of ALBWebhook</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhook> GlobalInfraReadALBWebhookWithHttpInfo(string albWebhookId)
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBWebhook");

            // Created only once the id is known to be non-null, so no partial request is ever
            // built for a rejected call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // Asks for JSON so the body can be read into an ALBWebhook.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The empty list means this GET has no body; Content-Type is added below only if the
            // helper returns a value anyway.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is optional here; a null from the helper sends the request without
            // it.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key must match {alb-webhook-id} in the path handed to Client.Get below.
            requestOptions.PathParameters.Add("alb-webhook-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWebhookId)); // path parameter

            // Basic credentials are built from "Username:Password". For example, "ops" and "pw"
            // give the text "ops:pw" before Base64 encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (BasicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The ApiKeyAuth header is sent only for a non-empty key, and its value is the key
            // with any configured prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (basicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // A bearer header is added whenever an access token is configured, whatever the other
            // credential settings are.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // oauth required
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // Blocking call: the calling thread waits for the GET to finish, with no way to cancel
            // it from this method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhook> localVarResponse = this.Client.Get<ALBWebhook>("/global-infra/alb-webhooks/{alb-webhook-id}", requestOptions, this.Configuration);

            // The factory is the only place in this method where the outcome of the response can
            // turn into an exception.
            if (ExceptionFactory != null)
            {
                // Passes "GlobalInfraReadALBWebhook", the same name used by the async webhook
                // read.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBWebhook", localVarResponse);
                // A null result lets the response through; anything else is thrown before the
                // return.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response so callers can read more than the ALBWebhook body.
            return localVarResponse;
        }

        /// <summary>
        /// Get specific ALB webhook configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWebhookId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBWebhook</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ALBWebhook> GlobalInfraReadALBWebhookAsync(string albWebhookId, CancellationToken cancellationToken = default)
        {
            // Forwards the cancellation token and avoids resuming on the caller's context through
            // ConfigureAwait(false).
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhook> localVarResponse = await GlobalInfraReadALBWebhookWithHttpInfoAsync(albWebhookId, cancellationToken).ConfigureAwait(false);
            // Keeps only Data from the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get specific ALB webhook configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWebhookId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBWebhook)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhook>> GlobalInfraReadALBWebhookWithHttpInfoAsync(string albWebhookId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBWebhook");

            // An invalid id has already faulted the task above, so from here on the request always
            // has a path value.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response format requested for the webhook read.
            string[] _accepts = new string[] {
                "application/json"
            };
            // No request body for a GET, hence the empty list; the guard below decides whether
            // Content-Type is sent at all.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the helper returns a non-null choice.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // This fills {alb-webhook-id} in the path passed to GetAsync below; a rename on one
            // side breaks the substitution.
            requestOptions.PathParameters.Add("alb-webhook-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWebhookId)); // path parameter

            // A single non-empty field among Username and Password is enough to send Basic
            // credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (BasicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // Looks up the key under ApiKeyAuth twice; both lookups read the same Configuration,
            // so they give the same value unless it changes in between.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (basicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // Adds a bearer header from AccessToken whenever that token is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // oauth required
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The awaited GetAsync carries the token, so cancelling it ends the wait for the
            // webhook response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhook> localVarResponse = await this.AsynchronousClient.GetAsync<ALBWebhook>("/global-infra/alb-webhooks/{alb-webhook-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned unexamined.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response, and decides from
                // those whether the call failed.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBWebhook", localVarResponse);
                // Throwing here faults the task; the caller never sees the response.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is the task result; the Async wrapper reduces it to the webhook
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Analytics Profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="aLBAnalyticsProfile"></param>
        /// <returns>ALBAnalyticsProfile</returns>
        [System.Obsolete]
        public ALBAnalyticsProfile GlobalInfraUpdateALBAnalyticsProfile(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile)
        {
            // Both the id and the profile are checked inside
            // GlobalInfraUpdateALBAnalyticsProfileWithHttpInfo; a null in either throws
            // ApiException with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile> localVarResponse = GlobalInfraUpdateALBAnalyticsProfileWithHttpInfo(albAnalyticsprofileId, aLBAnalyticsProfile);
            // Returns the analytics profile taken from the response body, not the object that was
            // sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Analytics Profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="aLBAnalyticsProfile"></param>
        /// <returns>ApiResponse of ALBAnalyticsProfile</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile> GlobalInfraUpdateALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile)
        {
            // verify the required parameter 'albAnalyticsprofileId' is set
            if (albAnalyticsprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAnalyticsprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBAnalyticsProfile");
            // verify the required parameter 'aLBAnalyticsProfile' is set
            if (aLBAnalyticsProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAnalyticsProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBAnalyticsProfile");

            // Both required arguments have been checked by this point, so the request always gets
            // a path id and a body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is expected as JSON, matching the ALBAnalyticsProfile result type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Unlike the reads, this update offers application/json as the body type, so the
            // helper has a JSON type to choose for Content-Type.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper returns a value for the JSON list.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // This fills {alb-analyticsprofile-id} in the PUT path below; the same id selects the
            // profile to create or replace.
            requestOptions.PathParameters.Add("alb-analyticsprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAnalyticsprofileId)); // path parameter
            // The profile object is attached as the request body; the null check above means a PUT
            // never goes out without one.
            requestOptions.Data = aLBAnalyticsProfile;

            // Basic credentials are sent when either Username or Password is set; an empty pair
            // leaves this header off.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (BasicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The ApiKeyAuth header carries the key with any configured prefix, and is omitted
            // when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (basicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // Uses AccessToken as a bearer credential whenever it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // oauth required
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // PUT through the synchronous client; the thread blocks until the server answers, and
            // there is no cancellation here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile> localVarResponse = this.Client.Put<ALBAnalyticsProfile>("/global-infra/alb-analytics-profiles/{alb-analyticsprofile-id}", requestOptions, this.Configuration);

            // No status check happens in this method, so without a factory an error response is
            // returned to the caller.
            if (ExceptionFactory != null)
            {
                // Passes the operation name shared with the async update, so one factory rule
                // applies to both.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateALBAnalyticsProfile", localVarResponse);
                // A returned exception is thrown, so no response reaches the caller for a rejected
                // update.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, whose Data is the profile as read back from the server's
            // reply.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Analytics Profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="aLBAnalyticsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBAnalyticsProfile</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ALBAnalyticsProfile> GlobalInfraUpdateALBAnalyticsProfileAsync(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile, CancellationToken cancellationToken = default)
        {
            // Passes the id, body and token on to the async WithHttpInfo variant, resuming without
            // a captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile> localVarResponse = await GlobalInfraUpdateALBAnalyticsProfileWithHttpInfoAsync(albAnalyticsprofileId, aLBAnalyticsProfile, cancellationToken).ConfigureAwait(false);
            // Only the profile from the response body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update Analytics Profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="aLBAnalyticsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBAnalyticsProfile)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile>> GlobalInfraUpdateALBAnalyticsProfileWithHttpInfoAsync(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albAnalyticsprofileId' is set
            if (albAnalyticsprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAnalyticsprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBAnalyticsProfile");
            // verify the required parameter 'aLBAnalyticsProfile' is set
            if (aLBAnalyticsProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAnalyticsProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBAnalyticsProfile");

            // The two null checks above fault the task before any request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only response type requested for the update.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON content type declares how the body set below is sent; a null from the
            // helper would leave Content-Type off.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only for a non-null helper result.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Fills {alb-analyticsprofile-id} in the path given to PutAsync below.
            requestOptions.PathParameters.Add("alb-analyticsprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAnalyticsprofileId)); // path parameter
            // The profile becomes the request body; it cannot be null here because of the check
            // above.
            requestOptions.Data = aLBAnalyticsProfile;

            // Either field being non-empty sends Basic credentials made from "Username:Password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (BasicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // Reads the key twice under ApiKeyAuth and sends it as a header only when it is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (basicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer header depends only on AccessToken, not on the credential checks above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // oauth required
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // Awaits the PUT with the caller's token, so cancelling stops the wait.
            // ConfigureAwait(false) avoids needing the caller's context to resume.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile> localVarResponse = await this.AsynchronousClient.PutAsync<ALBAnalyticsProfile>("/global-infra/alb-analytics-profiles/{alb-analyticsprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, whatever PutAsync returned is passed back unchanged.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous update, so the factory treats both
                // variants alike.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateALBAnalyticsProfile", localVarResponse);
                // A non-null exception faults the task instead of completing it with the response.
                if (_exception != null) throw _exception;
            }

            // The task completes with the whole ApiResponse for callers that need more than the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Application Persistence Profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationpersistenceprofileId"></param>
        /// <param name="aLBApplicationPersistenceProfile"></param>
        /// <returns>ALBApplicationPersistenceProfile</returns>
        [System.Obsolete]
        public ALBApplicationPersistenceProfile GlobalInfraUpdateALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile)
        {
            // Validation and sending happen in the WithHttpInfo variant; a null id or a null
            // profile there throws ApiException with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile> localVarResponse = GlobalInfraUpdateALBApplicationPersistenceProfileWithHttpInfo(albApplicationpersistenceprofileId, aLBApplicationPersistenceProfile);
            // Returns the persistence profile read from the response body, not the instance passed
            // in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Application Persistence Profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationpersistenceprofileId"></param>
        /// <param name="aLBApplicationPersistenceProfile"></param>
        /// <returns>ApiResponse of ALBApplicationPersistenceProfile</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile> GlobalInfraUpdateALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile)
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBApplicationPersistenceProfile");
            // verify the required parameter 'aLBApplicationPersistenceProfile' is set
            if (aLBApplicationPersistenceProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBApplicationPersistenceProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBApplicationPersistenceProfile");

            // Both required arguments have passed their null checks here, so the path id and body
            // are always present.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Asks for JSON so the reply can be read into an ALBApplicationPersistenceProfile.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON body type gives the helper a Content-Type to choose for the PUT body.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper returns a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key must match {alb-applicationpersistenceprofile-id} in the path passed to
            // Client.Put below.
            requestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationpersistenceprofileId)); // path parameter
            // Attaches the profile as the PUT body; the null check above guarantees a body is
            // present.
            requestOptions.Data = aLBApplicationPersistenceProfile;

            // Sends Basic credentials when at least one of Username and Password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (BasicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // An empty key, after any prefix is applied, means no ApiKeyAuth header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // authentication (basicAuth) required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // Adds the bearer credential whenever AccessToken is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // oauth required
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // Synchronous PUT: the thread blocks until it completes, and no cancellation token can
            // stop it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile> localVarResponse = this.Client.Put<ALBApplicationPersistenceProfile>("/global-infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", requestOptions, this.Configuration);

            // With no factory, an error response is returned rather than thrown from here.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response, and decides whether this
                // update counts as failed.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateALBApplicationPersistenceProfile", localVarResponse);
                // Throwing here skips the return, so the caller gets the exception instead of the
                // response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the plain-named wrapper reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Application Persistence Profile configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationpersistenceprofileId"></param>
        /// <param name="aLBApplicationPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBApplicationPersistenceProfile</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ALBApplicationPersistenceProfile> GlobalInfraUpdateALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, CancellationToken cancellationToken = default)
        {
            // Forwards the id, body and token to the async WithHttpInfo variant;
            // ConfigureAwait(false) means no captured context is needed to finish.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile> localVarResponse = await GlobalInfraUpdateALBApplicationPersistenceProfileWithHttpInfoAsync(albApplicationpersistenceprofileId, aLBApplicationPersistenceProfile, cancellationToken).ConfigureAwait(false);
            // Unwraps only the persistence profile from the response body.
            return localVarResponse.Data;
        }
    }
}
