/*
 * Sends JSON PATCH requests that update Advanced Load Balancer objects under /infra: application
 * persistence profiles, application profiles, auth profiles, auto-scale launch configs and DNS
 * policies. Each void method discards the response from its WithHttpInfo counterpart, and each
 * Async method awaits its WithHttpInfoAsync counterpart. The WithHttpInfo methods reject null
 * arguments, build a fresh RequestOptions with headers, the path id, the body and credentials, and
 * hand it to the shared Client or AsynchronousClient. The class's Configuration, Client,
 * AsynchronousClient and ExceptionFactory are read on every call, so changing them on one instance
 * affects every later request made through it.
 */
using System;
using Newtonsoft.Json;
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
        /// Implements HTTPS method PATCH
        /// Path: /alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBApplicationPersistenceProfile"></param>
        /// <returns>ApiResponse of object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile)
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->PatchALBApplicationPersistenceProfile");
            // verify the required parameter 'aLBApplicationPersistenceProfile' is set
            if (aLBApplicationPersistenceProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBApplicationPersistenceProfile' when calling PolicyAdvancedLoadBalancerApi->PatchALBApplicationPersistenceProfile");

            // Each call builds its own RequestOptions, so headers, path values and body set here
            // belong only to this request. The null checks above run first, so a null id or body
            // throws an ApiException with code 400 before any header is built or anything is sent;
            // an empty id string is not rejected there.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The media types this endpoint may receive; the array is passed to the selector below
            // rather than written straight into a header.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The media types accepted in reply; for a PATCH that returns no body this still tells
            // the server to answer in JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector gives back a value, so a null result
            // leaves the header out instead of storing a null entry.
            var localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guards the header collection from a null value; with the single "application/json"
            // entry above a value is expected here.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Chooses the Accept value from the list of accepted types in the same way the content
            // type was chosen.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection means no Accept header is sent at all.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is the placeholder name inside the braces of the path template given to
            // Patch below, so both must stay spelled alike; the id goes through ParameterToString
            // before it is stored.
            localVarRequestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationpersistenceprofileId)); // path parameter
            // The profile object becomes the request body; the client serialises it according to
            // the JSON content type chosen above.
            localVarRequestOptions.Data = aLBApplicationPersistenceProfile;

            // Basic credentials are built whenever either the username or the password is
            // non-empty, by joining them with a colon and Base64-encoding the text. For username
            // "u" and password "p" the encoded text is that of "u:p"; with only a username "u" it
            // is "u:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the configured key with any prefix
                // Configuration attaches; it is skipped when that value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<System.Object>("/infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, this method makes no status check of its own and returns
            // whatever the client produced.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and decides whether
                // the outcome counts as a failure; the name lets one shared factory tell
                // operations apart.
                Exception exception = ExceptionFactory("PatchALBApplicationPersistenceProfile", localVarResponse);
                // A null result means the response is accepted; any other exception is thrown
                // here, so the caller never receives that response object.
                if (exception != null) throw exception;
            }

            // The generic type is object because the endpoint is treated as returning nothing
            // useful; callers that need status or headers read them from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBApplicationPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task PatchALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full request and drops the ApiResponse, so failures still surface as
            // exceptions from the awaited task. ConfigureAwait(false) lets the continuation run
            // without returning to the caller's synchronization context.
            await PatchALBApplicationPersistenceProfileWithHttpInfoAsync(albApplicationpersistenceprofileId, aLBApplicationPersistenceProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBApplicationPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->PatchALBApplicationPersistenceProfile");
            // verify the required parameter 'aLBApplicationPersistenceProfile' is set
            if (aLBApplicationPersistenceProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBApplicationPersistenceProfile' when calling PolicyAdvancedLoadBalancerApi->PatchALBApplicationPersistenceProfile");

            // Mirrors the synchronous persistence-profile method step for step; only the transport
            // differs, using AsynchronousClient and a cancellation token, so changes to headers or
            // authentication belong in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same single JSON content type as the synchronous path, passed to the selector rather
            // than used directly.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Same accepted reply type as the synchronous path.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only if the selector yields a value.
            var localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipping a null value keeps the header collection free of empty entries.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Picks the Accept header value from the accepted list.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection leaves the header out of the request.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {alb-applicationpersistenceprofile-id} placeholder of the template used
            // below; renaming either side alone would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationpersistenceprofileId)); // path parameter
            // The profile model is the body the asynchronous client sends.
            localVarRequestOptions.Data = aLBApplicationPersistenceProfile;

            // A non-empty username or password, either one, is enough to add Basic credentials
            // built from "username:password" in Base64.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is read from Configuration again here rather than reused from
                // the check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request has finished, so a cancelled
            // or faulted request never reaches it.
            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous variant, so a factory treats
                // both paths alike.
                Exception exception = ExceptionFactory("PatchALBApplicationPersistenceProfile", localVarResponse);
                // Throwing here makes the returned task fault with the factory's exception.
                if (exception != null) throw exception;
            }

            // The response is handed back inside the completed task.
            return localVarResponse;
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBApplicationProfile"></param>
        /// <returns></returns>
        [System.Obsolete]
        public void PatchALBApplicationProfile(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile)
        {
            // Runs the full request and ignores the ApiResponse; errors reach the caller only as
            // exceptions from the request method.
            PatchALBApplicationProfileWithHttpInfo(albApplicationprofileId, aLBApplicationProfile);
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBApplicationProfile"></param>
        /// <returns>ApiResponse of object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchALBApplicationProfileWithHttpInfo(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile)
        {
            // verify the required parameter 'albApplicationprofileId' is set
            if (albApplicationprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationprofileId' when calling PolicyAdvancedLoadBalancerApi->PatchALBApplicationProfile");
            // verify the required parameter 'aLBApplicationProfile' is set
            if (aLBApplicationProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBApplicationProfile' when calling PolicyAdvancedLoadBalancerApi->PatchALBApplicationProfile");

            // New options per request; the null checks before this point reject a missing id or
            // profile with ApiException code 400 before anything is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Only JSON is offered as the request body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is listed as an acceptable reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The chosen content type becomes a header only when the selector returns non-null.
            var localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Prevents a null Content-Type entry.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the accepted list the same way.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "alb-applicationprofile-id" matches the placeholder in
            // "/infra/alb-application-profiles/{alb-applicationprofile-id}" used for the request.
            localVarRequestOptions.PathParameters.Add("alb-applicationprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationprofileId)); // path parameter
            // The application profile object is sent as the PATCH body.
            localVarRequestOptions.Data = aLBApplicationProfile;

            // Credentials are encoded as Base64 of "username:password" whenever at least one part
            // is non-empty; a password "p" alone gives the encoding of ":p".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the "ApiKeyAuth" header only when Configuration yields a non-empty key
                // string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<System.Object>("/infra/alb-application-profiles/{alb-applicationprofile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned as received from the client.
            if (ExceptionFactory != null)
            {
                // The factory sees "PatchALBApplicationProfile" and the response, and returns an
                // exception or null.
                Exception exception = ExceptionFactory("PatchALBApplicationProfile", localVarResponse);
                // A non-null exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // Returned so callers can inspect status code and headers of the PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBApplicationProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task PatchALBApplicationProfileAsync(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the detailed variant and returns nothing; the cancellation token is passed
            // through unchanged.
            await PatchALBApplicationProfileWithHttpInfoAsync(albApplicationprofileId, aLBApplicationProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBApplicationProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchALBApplicationProfileWithHttpInfoAsync(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albApplicationprofileId' is set
            if (albApplicationprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationprofileId' when calling PolicyAdvancedLoadBalancerApi->PatchALBApplicationProfile");
            // verify the required parameter 'aLBApplicationProfile' is set
            if (aLBApplicationProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBApplicationProfile' when calling PolicyAdvancedLoadBalancerApi->PatchALBApplicationProfile");

            // Same construction as the synchronous application-profile method; keep the two in
            // step when editing headers or paths.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only reply type listed.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type comes from the selector's choice among the offered types.
            var localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returned a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept comes from the selector's choice among the accepted types.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Left out when the selector returned null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Supplies the value for the {alb-applicationprofile-id} placeholder of the
            // asynchronous request path.
            localVarRequestOptions.PathParameters.Add("alb-applicationprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationprofileId)); // path parameter
            // The profile model travels as the request body.
            localVarRequestOptions.Data = aLBApplicationProfile;

            // Either a username or a password being set triggers Basic credentials from their
            // colon-joined Base64 form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the prefixed API key under the header name "ApiKeyAuth" when one is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/alb-application-profiles/{alb-applicationprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PATCH completes; cancellation or a transport fault surfaces
            // from the await before this point.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous method.
                Exception exception = ExceptionFactory("PatchALBApplicationProfile", localVarResponse);
                // The thrown exception faults the task returned to the caller.
                if (exception != null) throw exception;
            }

            // The completed response becomes the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthProfile"></param>
        /// <returns></returns>
        [System.Obsolete]
        public void PatchALBAuthProfile(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile aLBAuthProfile)
        {
            // Fire-and-check wrapper: the response is discarded and only exceptions reach the
            // caller.
            PatchALBAuthProfileWithHttpInfo(albAuthprofileId, aLBAuthProfile);
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthProfile"></param>
        /// <returns>ApiResponse of object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchALBAuthProfileWithHttpInfo(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile aLBAuthProfile)
        {
            // verify the required parameter 'albAuthprofileId' is set
            if (albAuthprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAuthprofileId' when calling PolicyAdvancedLoadBalancerApi->PatchALBAuthProfile");
            // verify the required parameter 'aLBAuthProfile' is set
            if (aLBAuthProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAuthProfile' when calling PolicyAdvancedLoadBalancerApi->PatchALBAuthProfile");

            // Fresh options for this auth-profile request; a null id or profile has already been
            // rejected with code 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Body type list with JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Reply type list with JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is taken from the selector over the list above.
            var localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null choice becomes a header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is taken from the selector over the accepted list.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only a non-null choice becomes a header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "alb-authprofile-id" must match the braces in
            // "/infra/alb-auth-profiles/{alb-authprofile-id}" used below.
            localVarRequestOptions.PathParameters.Add("alb-authprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAuthprofileId)); // path parameter
            // The auth profile object is assigned as the request body.
            localVarRequestOptions.Data = aLBAuthProfile;

            // Basic credentials follow the same rule as the other operations: any non-empty
            // username or password, encoded as "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty configured value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<System.Object>("/infra/alb-auth-profiles/{alb-authprofile-id}", localVarRequestOptions, this.Configuration);

            // No factory means no status inspection in this method.
            if (ExceptionFactory != null)
            {
                // The factory is told the operation is "PatchALBAuthProfile".
                Exception exception = ExceptionFactory("PatchALBAuthProfile", localVarResponse);
                // A returned exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // The caller receives the raw response for status and header checks.
            return localVarResponse;
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task PatchALBAuthProfileAsync(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile aLBAuthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the detailed asynchronous call; its result is dropped and exceptions
            // propagate through the returned task.
            await PatchALBAuthProfileWithHttpInfoAsync(albAuthprofileId, aLBAuthProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchALBAuthProfileWithHttpInfoAsync(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile aLBAuthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albAuthprofileId' is set
            if (albAuthprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAuthprofileId' when calling PolicyAdvancedLoadBalancerApi->PatchALBAuthProfile");
            // verify the required parameter 'aLBAuthProfile' is set
            if (aLBAuthProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAuthProfile' when calling PolicyAdvancedLoadBalancerApi->PatchALBAuthProfile");

            // Asynchronous copy of the auth-profile request construction; edits to one should be
            // repeated in the other.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON request body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON reply type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Selects the Content-Type value.
            var localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skips the header when nothing was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Selects the Accept value.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skips the header when nothing was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {alb-authprofile-id} placeholder of the asynchronous request path.
            localVarRequestOptions.PathParameters.Add("alb-authprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAuthprofileId)); // path parameter
            // The auth profile model is the PATCH body.
            localVarRequestOptions.Data = aLBAuthProfile;

            // Adds Basic credentials when either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the "ApiKeyAuth" header when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/alb-auth-profiles/{alb-authprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens only once the awaited request has returned a response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous auth-profile method.
                Exception exception = ExceptionFactory("PatchALBAuthProfile", localVarResponse);
                // Faults the returned task with the factory's exception.
                if (exception != null) throw exception;
            }

            // The response becomes the task result.
            return localVarResponse;
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAutoScaleLaunchConfig"></param>
        /// <returns></returns>
        [System.Obsolete]
        public void PatchALBAutoScaleLaunchConfig(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig)
        {
            // Calls the detailed method and ignores its response.
            PatchALBAutoScaleLaunchConfigWithHttpInfo(albAutoscalelaunchconfigId, aLBAutoScaleLaunchConfig);
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAutoScaleLaunchConfig"></param>
        /// <returns>ApiResponse of object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchALBAutoScaleLaunchConfigWithHttpInfo(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig)
        {
            // verify the required parameter 'albAutoscalelaunchconfigId' is set
            if (albAutoscalelaunchconfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAutoscalelaunchconfigId' when calling PolicyAdvancedLoadBalancerApi->PatchALBAutoScaleLaunchConfig");
            // verify the required parameter 'aLBAutoScaleLaunchConfig' is set
            if (aLBAutoScaleLaunchConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAutoScaleLaunchConfig' when calling PolicyAdvancedLoadBalancerApi->PatchALBAutoScaleLaunchConfig");

            // New options for the auto-scale launch config request; both arguments were checked
            // for null before this.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted reply type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type value chosen from the body type list.
            var localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Omitted when the choice is null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept value chosen from the reply type list.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Omitted when the choice is null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "alb-autoscalelaunchconfig-id" is the placeholder name in
            // "/infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}".
            localVarRequestOptions.PathParameters.Add("alb-autoscalelaunchconfig-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAutoscalelaunchconfigId)); // path parameter
            // The launch config object is sent as the body.
            localVarRequestOptions.Data = aLBAutoScaleLaunchConfig;

            // Basic credentials are added when at least one of username and password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header carries the configured key only when that key is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<System.Object>("/infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives "PatchALBAutoScaleLaunchConfig" with the response.
                Exception exception = ExceptionFactory("PatchALBAutoScaleLaunchConfig", localVarResponse);
                // A non-null exception is thrown and the response is not returned.
                if (exception != null) throw exception;
            }

            // Returns the full response for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAutoScaleLaunchConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task PatchALBAutoScaleLaunchConfigAsync(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the detailed asynchronous call and drops its response, passing the token
            // through.
            await PatchALBAutoScaleLaunchConfigWithHttpInfoAsync(albAutoscalelaunchconfigId, aLBAutoScaleLaunchConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAutoScaleLaunchConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchALBAutoScaleLaunchConfigWithHttpInfoAsync(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albAutoscalelaunchconfigId' is set
            if (albAutoscalelaunchconfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAutoscalelaunchconfigId' when calling PolicyAdvancedLoadBalancerApi->PatchALBAutoScaleLaunchConfig");
            // verify the required parameter 'aLBAutoScaleLaunchConfig' is set
            if (aLBAutoScaleLaunchConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAutoScaleLaunchConfig' when calling PolicyAdvancedLoadBalancerApi->PatchALBAutoScaleLaunchConfig");

            // Asynchronous counterpart of the launch config request; its steps match the
            // synchronous method one for one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON request body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON reply type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type chosen by the selector.
            var localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept chosen by the selector.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {alb-autoscalelaunchconfig-id} placeholder of the path sent to PatchAsync.
            localVarRequestOptions.PathParameters.Add("alb-autoscalelaunchconfig-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAutoscalelaunchconfigId)); // path parameter
            // The launch config model is the request body.
            localVarRequestOptions.Data = aLBAutoScaleLaunchConfig;

            // Adds Basic credentials when either credential part is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the configured API key under "ApiKeyAuth" when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited PATCH has produced a response.
            if (ExceptionFactory != null)
            {
                // Operation name matches the synchronous launch config method.
                Exception exception = ExceptionFactory("PatchALBAutoScaleLaunchConfig", localVarResponse);
                // The exception faults the task returned to the caller.
                if (exception != null) throw exception;
            }

            // The response becomes the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// Implements HTTPS method PATCH
        /// Path: /alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBDnsPolicy"></param>
        /// <returns></returns>
        [System.Obsolete]
        public void PatchALBDnsPolicy(string albDnspolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy aLBDnsPolicy)
        {
            // Delegates to the detailed DNS policy method and discards its response, so a null id
            // or policy and any failure reach the caller as exceptions.
            PatchALBDnsPolicyWithHttpInfo(albDnspolicyId, aLBDnsPolicy);
        }
    }
}
