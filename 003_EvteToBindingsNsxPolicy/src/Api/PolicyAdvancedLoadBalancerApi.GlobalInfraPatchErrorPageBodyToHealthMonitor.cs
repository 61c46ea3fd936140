/*
 * Sends PATCH requests that create or update global-infra ALB objects: error page bodies, error
 * page profiles, HTTP policy sets, hardware security module groups and health monitors. Each
 * WithHttpInfo method, sync or async, first rejects a null id or model. It then builds a new
 * RequestOptions with JSON headers, the id as a path value, the model as body and credentials
 * taken from the shared Configuration. It sends the request through Client or AsynchronousClient
 * and passes the response to ExceptionFactory before returning it. The void and Task wrappers only
 * call their WithHttpInfo partner and drop the response, so the validation and error rules live in
 * one place per resource.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <summary>
        /// API to create or update ALBErrorPageBody with an object of type ALBErrorPageBody. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albErrorpagebodyId"></param>
        /// <param name="aLBErrorPageBody"></param>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBErrorPageBodyWithHttpInfoAsync(string albErrorpagebodyId, ALBErrorPageBody aLBErrorPageBody, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albErrorpagebodyId' is set
            if (albErrorpagebodyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albErrorpagebodyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBErrorPageBody");
            // verify the required parameter 'aLBErrorPageBody' is set
            if (aLBErrorPageBody == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBErrorPageBody' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBErrorPageBody");

            // A new RequestOptions is made for every call, so headers, path values and body set
            // below belong to this request only and nothing leaks into the next PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The only body format offered is JSON; SelectHeaderContentType below picks from this
            // one-entry list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is also the only response format offered; the response is still typed as Object
            // because this operation's result is not turned into a model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The chosen Content-Type may come back null, which is why the header is added only
            // under the check that follows.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipping the Add on null keeps a header with no value out of the request.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is picked the same way from its own one-entry list, independently of the
            // Content-Type choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null choice means no Accept header at all.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {alb-errorpagebody-id} placeholder in the path template given
            // to PatchAsync, or the id is not substituted. An empty string passes the null check
            // above and is still placed in the path.
            localVarRequestOptions.PathParameters.Add("alb-errorpagebody-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albErrorpagebodyId)); // path parameter
            // The model object is attached as the body as it stands; the Content-Type chosen above
            // tells the server how to read it.
            localVarRequestOptions.Data = aLBErrorPageBody;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header value is "Basic " plus the Base64 form of "username:password"; for
                // user "u" and password "p" the text "u:p" encodes to "dTpw". The block runs when
                // either value is non-empty, so a blank password still produces a header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named ApiKeyAuth and is added only when
                // GetApiKeyWithPrefix returns a non-empty string; the configuration is read twice,
                // once to test and once to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/alb-error-page-bodies/{alb-errorpagebody-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only place this method turns a response into an error; with
            // no factory set, the response returns to the caller with no status check here.
            if (ExceptionFactory != null)
            {
                // The operation name is passed with the response so the factory can tell which
                // call produced it.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBErrorPageBody", localVarResponse);
                // A null from the factory means the response is accepted and the method goes on to
                // return it.
                if (exception != null) throw exception;
            }

            // The async caller receives the client's ApiResponse once the awaited PATCH and the
            // factory check have both finished.
            return localVarResponse;
        }

        /// <summary>
        /// API to create or update ALBErrorPageProfile with an object of type ALBErrorPageProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albErrorpageprofileId"></param>
        /// <param name="aLBErrorPageProfile"></param>
        [Obsolete]
        public void GlobalInfraPatchALBErrorPageProfile(string albErrorpageprofileId, ALBErrorPageProfile aLBErrorPageProfile)
        {
             // The response is discarded, but errors are not: the null-parameter ApiException and
             // any exception from the factory propagate straight out of this void method.
             GlobalInfraPatchALBErrorPageProfileWithHttpInfo(albErrorpageprofileId, aLBErrorPageProfile);
        }

        /// <summary>
        /// API to create or update ALBErrorPageProfile with an object of type ALBErrorPageProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albErrorpageprofileId"></param>
        /// <param name="aLBErrorPageProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBErrorPageProfileWithHttpInfo(string albErrorpageprofileId, ALBErrorPageProfile aLBErrorPageProfile)
        {
            // verify the required parameter 'albErrorpageprofileId' is set
            if (albErrorpageprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albErrorpageprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBErrorPageProfile");
            // verify the required parameter 'aLBErrorPageProfile' is set
            if (aLBErrorPageProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBErrorPageProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBErrorPageProfile");

            // Same request-building steps as the async error page body call, but for the blocking
            // path; this options object is passed to Client.Patch rather than to the asynchronous
            // client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON entry for the body's media type, the same as every request in this class.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // One JSON entry for the accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result here leaves the request without a Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen separately from Content-Type, and the two choices have no effect on
            // each other.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "alb-errorpageprofile-id" must stay identical to the placeholder in
            // "/global-infra/alb-error-page-profiles/{alb-errorpageprofile-id}"; renaming one
            // without the other leaves the braces unfilled.
            localVarRequestOptions.PathParameters.Add("alb-errorpageprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albErrorpageprofileId)); // path parameter
            // The error page profile model becomes the request body unchanged.
            localVarRequestOptions.Data = aLBErrorPageProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Configuration at call time, so changes made to
                // Username or Password between calls take effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only a non-empty key with its prefix is sent; an unset key adds no ApiKeyAuth
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-error-page-profiles/{alb-errorpageprofile-id}", localVarRequestOptions, this.Configuration);

            // The response reaching this check comes from the blocking Client.Patch, so the
            // calling thread has already waited for the round trip.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name without the WithHttpInfo suffix, which is
                // the same name the sync and async profile calls both pass.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBErrorPageProfile", localVarResponse);
                // Throwing here replaces the return, so a caller of the void wrapper sees the
                // error even though it ignores the response.
                if (exception != null) throw exception;
            }

            // Returned only after validation, sending and the factory check have all passed.
            return localVarResponse;
        }

        /// <summary>
        /// API to create or update ALBErrorPageProfile with an object of type ALBErrorPageProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albErrorpageprofileId"></param>
        /// <param name="aLBErrorPageProfile"></param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraPatchALBErrorPageProfileAsync(string albErrorpageprofileId, ALBErrorPageProfile aLBErrorPageProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token is forwarded through WithHttpInfoAsync down to PatchAsync.
             // ConfigureAwait(false) resumes without the caller's synchronization context, and the
             // response is dropped once the await finishes.
             await GlobalInfraPatchALBErrorPageProfileWithHttpInfoAsync(albErrorpageprofileId, aLBErrorPageProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API to create or update ALBErrorPageProfile with an object of type ALBErrorPageProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albErrorpageprofileId"></param>
        /// <param name="aLBErrorPageProfile"></param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBErrorPageProfileWithHttpInfoAsync(string albErrorpageprofileId, ALBErrorPageProfile aLBErrorPageProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albErrorpageprofileId' is set
            if (albErrorpageprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albErrorpageprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBErrorPageProfile");
            // verify the required parameter 'aLBErrorPageProfile' is set
            if (aLBErrorPageProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBErrorPageProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBErrorPageProfile");

            // Built the same way as the blocking profile request; only the send step below
            // differs, using AsynchronousClient with the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Body media type list, identical to the synchronous twin so both paths send the same
            // headers.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Accept list, again kept the same as the synchronous profile call.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null test below guards against SelectHeaderContentType giving no value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The null test below guards against SelectHeaderAccept giving no value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is added under the same key as in the sync profile method, so both variants
            // reach the same URL for the same id.
            localVarRequestOptions.PathParameters.Add("alb-errorpageprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albErrorpageprofileId)); // path parameter
            // The body is the caller's profile object; the method keeps no copy of its own.
            localVarRequestOptions.Data = aLBErrorPageProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials go out as a Base64 string, which encodes but does not encrypt them;
                // the same Configuration feeds every method in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added only when a key is configured, and it is added in addition
                // to any Authorization header set above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/alb-error-page-profiles/{alb-errorpageprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes, so the factory runs on whatever thread resumes
            // the method, given ConfigureAwait(false).
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync profile call, so one factory rule covers both
                // paths.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBErrorPageProfile", localVarResponse);
                // A non-null exception is thrown from inside the async method, and the caller sees
                // it when awaiting the returned Task.
                if (exception != null) throw exception;
            }

            // The async caller receives the ApiResponse once the awaited PATCH and the factory
            // check both finish.
            return localVarResponse;
        }

        /// <summary>
        /// API to create or update ALBHTTPPolicySet with an object of type ALBHTTPPolicySet. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId"></param>
        /// <param name="aLBHTTPPolicySet"></param>
        [Obsolete]
        public void GlobalInfraPatchALBHTTPPolicySet(string albHttppolicysetId, ALBHTTPPolicySet aLBHTTPPolicySet)
        {
             // Runs the HTTP policy set PATCH on the calling thread and throws away the
             // ApiResponse; errors still surface as exceptions.
             GlobalInfraPatchALBHTTPPolicySetWithHttpInfo(albHttppolicysetId, aLBHTTPPolicySet);
        }

        /// <summary>
        /// API to create or update ALBHTTPPolicySet with an object of type ALBHTTPPolicySet. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId"></param>
        /// <param name="aLBHTTPPolicySet"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBHTTPPolicySetWithHttpInfo(string albHttppolicysetId, ALBHTTPPolicySet aLBHTTPPolicySet)
        {
            // verify the required parameter 'albHttppolicysetId' is set
            if (albHttppolicysetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHttppolicysetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHTTPPolicySet");
            // verify the required parameter 'aLBHTTPPolicySet' is set
            if (aLBHTTPPolicySet == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBHTTPPolicySet' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHTTPPolicySet");

            // A separate options object for the HTTP policy set request, filled in the same order
            // as the calls above: headers, path value, body, then credentials.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type for the HTTP policy set.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON response type for the HTTP policy set.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only if a content type is actually selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only if an accept type is actually selected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "alb-httppolicyset-id" has to match the placeholder in the
            // "/global-infra/alb-http-policy-sets/..." template used in the Patch call.
            localVarRequestOptions.PathParameters.Add("alb-httppolicyset-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHttppolicysetId)); // path parameter
            // The ALBHTTPPolicySet instance is sent as the PATCH body.
            localVarRequestOptions.Data = aLBHTTPPolicySet;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent whenever a username or password is set, even when an access
                // token is also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the key exactly as GetApiKeyWithPrefix returns it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-http-policy-sets/{alb-httppolicyset-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, a response from the blocking client is handed back without
            // inspection.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the operation name, so it can treat HTTP policy set
                // calls differently from the other endpoints.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBHTTPPolicySet", localVarResponse);
                // Only a non-null exception interrupts the flow; otherwise the response is
                // returned.
                if (exception != null) throw exception;
            }

            // The synchronous caller gets the response object directly, with no Task wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// API to create or update ALBHTTPPolicySet with an object of type ALBHTTPPolicySet. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId"></param>
        /// <param name="aLBHTTPPolicySet"></param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraPatchALBHTTPPolicySetAsync(string albHttppolicysetId, ALBHTTPPolicySet aLBHTTPPolicySet, CancellationToken cancellationToken = default(CancellationToken))
        {
             // A thin async wrapper: validation, headers and error handling all happen in
             // WithHttpInfoAsync, and this method only awaits it and discards the response.
             await GlobalInfraPatchALBHTTPPolicySetWithHttpInfoAsync(albHttppolicysetId, aLBHTTPPolicySet, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API to create or update ALBHTTPPolicySet with an object of type ALBHTTPPolicySet. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId"></param>
        /// <param name="aLBHTTPPolicySet"></param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBHTTPPolicySetWithHttpInfoAsync(string albHttppolicysetId, ALBHTTPPolicySet aLBHTTPPolicySet, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albHttppolicysetId' is set
            if (albHttppolicysetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHttppolicysetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHTTPPolicySet");
            // verify the required parameter 'aLBHTTPPolicySet' is set
            if (aLBHTTPPolicySet == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBHTTPPolicySet' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHTTPPolicySet");

            // Options for the async HTTP policy set PATCH, built in the same order as in the
            // synchronous version.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response format offered.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection means the Content-Type header is omitted.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection means the Accept header is omitted.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id string is converted with ParameterToString and stored under the key that
            // matches the URL placeholder.
            localVarRequestOptions.PathParameters.Add("alb-httppolicyset-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHttppolicysetId)); // path parameter
            // The HTTP policy set model is attached as the body.
            localVarRequestOptions.Data = aLBHTTPPolicySet;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication uses the same "username:password" Base64 form as every
                // other call here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the API key header when the configuration supplies a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/alb-http-policy-sets/{alb-httppolicyset-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PatchAsync completes; if the token cancels the call first, the
            // method does not reach this check.
            if (ExceptionFactory != null)
            {
                // The name passed matches the sync HTTP policy set call, so one factory rule
                // covers both.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBHTTPPolicySet", localVarResponse);
                // A factory-produced exception faults the returned Task instead of returning a
                // response.
                if (exception != null) throw exception;
            }

            // Completes the Task with the client's response.
            return localVarResponse;
        }

        /// <summary>
        /// API to create or update ALBHardwareSecurityModuleGroup with an object of type ALBHardwareSecurityModuleGroup. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId"></param>
        /// <param name="aLBHardwareSecurityModuleGroup"></param>
        [Obsolete]
        public void GlobalInfraPatchALBHardwareSecurityModuleGroup(string albHardwaresecuritymodulegroupId, ALBHardwareSecurityModuleGroup aLBHardwareSecurityModuleGroup)
        {
             // Blocking call for the hardware security module group; the response is ignored and
             // exceptions propagate.
             GlobalInfraPatchALBHardwareSecurityModuleGroupWithHttpInfo(albHardwaresecuritymodulegroupId, aLBHardwareSecurityModuleGroup);
        }

        /// <summary>
        /// API to create or update ALBHardwareSecurityModuleGroup with an object of type ALBHardwareSecurityModuleGroup. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId"></param>
        /// <param name="aLBHardwareSecurityModuleGroup"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBHardwareSecurityModuleGroupWithHttpInfo(string albHardwaresecuritymodulegroupId, ALBHardwareSecurityModuleGroup aLBHardwareSecurityModuleGroup)
        {
            // verify the required parameter 'albHardwaresecuritymodulegroupId' is set
            if (albHardwaresecuritymodulegroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHardwaresecuritymodulegroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHardwareSecurityModuleGroup");
            // verify the required parameter 'aLBHardwareSecurityModuleGroup' is set
            if (aLBHardwareSecurityModuleGroup == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBHardwareSecurityModuleGroup' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHardwareSecurityModuleGroup");

            // New request state for the hardware security module group PATCH; nothing is reused
            // from earlier calls on this instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON response accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is chosen from the one JSON candidate; null means no header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the one JSON candidate; null means no header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "alb-hardwaresecuritymodulegroup-id" must stay the same as the placeholder
            // in the path template passed to Patch below.
            localVarRequestOptions.PathParameters.Add("alb-hardwaresecuritymodulegroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHardwaresecuritymodulegroupId)); // path parameter
            // The group model is attached as the body with no changes.
            localVarRequestOptions.Data = aLBHardwareSecurityModuleGroup;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either credential is non-empty; the user and password are joined by a
                // single colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the basic and bearer headers and can be
                // sent together with them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}", localVarRequestOptions, this.Configuration);

            // The synchronous path leaves all error decisions to the factory; without one, any
            // response is returned.
            if (ExceptionFactory != null)
            {
                // The operation name ties the factory's decision to the hardware security module
                // group endpoint.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBHardwareSecurityModuleGroup", localVarResponse);
                // Throws the factory's exception as is, without wrapping it.
                if (exception != null) throw exception;
            }

            // The response goes back to the synchronous caller or to the void wrapper, which drops
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// API to create or update ALBHardwareSecurityModuleGroup with an object of type ALBHardwareSecurityModuleGroup. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId"></param>
        /// <param name="aLBHardwareSecurityModuleGroup"></param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraPatchALBHardwareSecurityModuleGroupAsync(string albHardwaresecuritymodulegroupId, ALBHardwareSecurityModuleGroup aLBHardwareSecurityModuleGroup, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the async hardware security module group call with the caller's token and
             // discards its response once it completes.
             await GlobalInfraPatchALBHardwareSecurityModuleGroupWithHttpInfoAsync(albHardwaresecuritymodulegroupId, aLBHardwareSecurityModuleGroup, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API to create or update ALBHardwareSecurityModuleGroup with an object of type ALBHardwareSecurityModuleGroup. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId"></param>
        /// <param name="aLBHardwareSecurityModuleGroup"></param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBHardwareSecurityModuleGroupWithHttpInfoAsync(string albHardwaresecuritymodulegroupId, ALBHardwareSecurityModuleGroup aLBHardwareSecurityModuleGroup, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albHardwaresecuritymodulegroupId' is set
            if (albHardwaresecuritymodulegroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHardwaresecuritymodulegroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHardwareSecurityModuleGroup");
            // verify the required parameter 'aLBHardwareSecurityModuleGroup' is set
            if (aLBHardwareSecurityModuleGroup == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBHardwareSecurityModuleGroup' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHardwareSecurityModuleGroup");

            // Async request options for the hardware security module group, filled like the sync
            // version so both send the same request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result leaves Content-Type unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result leaves Accept unset.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value under the same key as the synchronous twin, so both variants target the
            // same resource for the same id.
            localVarRequestOptions.PathParameters.Add("alb-hardwaresecuritymodulegroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHardwaresecuritymodulegroupId)); // path parameter
            // The body is the group object passed in.
            localVarRequestOptions.Data = aLBHardwareSecurityModuleGroup;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Builds the Basic header from the current Configuration values at the moment of
                // the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PATCH, on the thread that resumes the
            // method.
            if (ExceptionFactory != null)
            {
                // The same name as the sync call lets one factory rule cover both variants.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBHardwareSecurityModuleGroup", localVarResponse);
                // Throwing here faults the Task, and the awaiting caller receives the exception.
                if (exception != null) throw exception;
            }

            // Completes the Task with the response from AsynchronousClient.
            return localVarResponse;
        }

        /// <summary>
        /// API to create or update ALBHealthMonitor with an object of type ALBHealthMonitor. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId"></param>
        /// <param name="aLBHealthMonitor"></param>
        [Obsolete]
        public void GlobalInfraPatchALBHealthMonitor(string albHealthmonitorId, ALBHealthMonitor aLBHealthMonitor)
        {
             // The health monitor PATCH runs synchronously; the ApiResponse is discarded and only
             // exceptions reach the caller.
             GlobalInfraPatchALBHealthMonitorWithHttpInfo(albHealthmonitorId, aLBHealthMonitor);
        }

        /// <summary>
        /// API to create or update ALBHealthMonitor with an object of type ALBHealthMonitor. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId"></param>
        /// <param name="aLBHealthMonitor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBHealthMonitorWithHttpInfo(string albHealthmonitorId, ALBHealthMonitor aLBHealthMonitor)
        {
            // verify the required parameter 'albHealthmonitorId' is set
            if (albHealthmonitorId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHealthmonitorId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHealthMonitor");
            // verify the required parameter 'aLBHealthMonitor' is set
            if (aLBHealthMonitor == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBHealthMonitor' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBHealthMonitor");

            // Fresh options for the health monitor request; it goes through the same steps as the
            // other methods in this class.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON response accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only if one is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if one is selected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "alb-healthmonitor-id" must match the placeholder in
            // "/global-infra/alb-health-monitors/{alb-healthmonitor-id}". A null id never gets
            // here because of the check above.
            localVarRequestOptions.PathParameters.Add("alb-healthmonitor-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHealthmonitorId)); // path parameter
            // The health monitor model becomes the PATCH body.
            localVarRequestOptions.Data = aLBHealthMonitor;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // For user "u" and password "p" this sends "Basic dTpw"; with both values empty,
                // no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read from Configuration on each call, so a key changed at runtime
                // is used on the next request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-health-monitors/{alb-healthmonitor-id}", localVarRequestOptions, this.Configuration);

            // The response from the blocking client is checked only when a factory is configured.
            if (ExceptionFactory != null)
            {
                // The factory receives the health monitor operation name along with the response.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBHealthMonitor", localVarResponse);
                // A non-null exception is thrown before the response can be returned.
                if (exception != null) throw exception;
            }

            // The caller receives the client's response for the health monitor PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// API to create or update ALBHealthMonitor with an object of type ALBHealthMonitor. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId"></param>
        /// <param name="aLBHealthMonitor"></param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraPatchALBHealthMonitorAsync(string albHealthmonitorId, ALBHealthMonitor aLBHealthMonitor, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits WithHttpInfoAsync with the caller's token. ConfigureAwait(false) avoids
             // resuming on the caller's context, and the response is discarded once the call
             // finishes.
             await GlobalInfraPatchALBHealthMonitorWithHttpInfoAsync(albHealthmonitorId, aLBHealthMonitor, cancellationToken).ConfigureAwait(false);
        }
    }
}
