/*
 * Reads single global-infra Advanced Load Balancer objects by id over HTTP GET, with one group of
 * methods per resource kind. For each kind, a data-only method calls or awaits its WithHttpInfo
 * counterpart and returns just the Data of the ApiResponse. The WithHttpInfo methods do the work.
 * They reject a null id, build a fresh RequestOptions with Accept, path and authentication headers
 * taken from the shared Configuration, and send the GET through Client, or through
 * AsynchronousClient with the caller's cancellation token for the async variants. After each
 * response, the class-wide ExceptionFactory, when set, may turn the response into a thrown
 * exception before it reaches the caller. Nothing is cached between calls, so each request is
 * built from the Configuration values current at that moment.
 */
using System;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi
    {
        /// <summary>
        /// Configures a PKI profile for ALB controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPkiprofileId">Identifier for alb-pki-profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBPKIProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<ALBPKIProfile>> GlobalInfraReadALBPKIProfileWithHttpInfoAsync(string albPkiprofileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPkiprofileId' is set
            if (albPkiprofileId == null)
                throw new Client.ApiException(400, "Missing required parameter 'albPkiprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBPKIProfile");

            // A new RequestOptions per call keeps the path and header values of one request out of
            // any other; every step below fills only this instance.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // These GET calls send no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value. With the empty list above,
            // whether Content-Type appears at all is decided by
            // ClientUtils.SelectHeaderContentType.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The only offered entry is "application/json", so whatever the helper picks asks the
            // server for JSON.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard mirrors the Content-Type step: a null selection leaves Accept unset
            // instead of adding a null header value.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "alb-pkiprofile-id" must stay identical to the {alb-pkiprofile-id}
            // placeholder in the GET path below, because that name is what ties the id to the URL.
            // Only null is rejected earlier, so an empty string still reaches this step.
            requestOptions.PathParameters.Add("alb-pkiprofile-id", ClientUtils.ParameterToString(albPkiprofileId)); // path parameter
            // Basic credentials are used when either the username or the password is non-empty, so
            // a username alone qualifies. With Username "u" and an empty Password, the encoded
            // text is built from "u:".
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            
            // The API key header is added only when Configuration yields a non-empty prefixed key
            // for "ApiKeyAuth"; with no key configured, this header is left out.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the Configuration lookup key are the same literal, and the
                // value is looked up again here rather than reused from the check.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The Bearer header depends only on AccessToken being non-empty, independently of the
            // username and password checks above, so one call can meet several of these
            // conditions.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<ALBPKIProfile> localVarResponse = await this.AsynchronousClient.GetAsync<ALBPKIProfile>("/global-infra/alb-pki-profiles/{alb-pkiprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method returns the response
            // exactly as the client produced it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is how the factory can tell which endpoint
                // produced the response; it must match the read operation, not the C# method name.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBPKIProfile", localVarResponse);
                // A null result from the factory means the response is accepted; only a non-null
                // exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the whole ApiResponse rather than only its Data, which is what the data-only
            // wrappers strip off.
            return localVarResponse;
        }

        /// <summary>
        /// Read ALB Pool
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId">Identifier for alb-pool</param>
        /// <returns>ALBPool</returns>
        [Obsolete]
        public ALBPool GlobalInfraReadALBPool(string albPoolId)
        {
            // Delegates validation, header building, the request itself and error handling to
            // GlobalInfraReadALBPoolWithHttpInfo. A null albPoolId therefore fails there with an
            // ApiException of code 400 before any request is sent.
            Client.ApiResponse<ALBPool> localVarResponse = GlobalInfraReadALBPoolWithHttpInfo(albPoolId);
            // Only Data is handed back, and the rest of the response wrapper is dropped. Callers
            // that need more than the ALBPool use the WithHttpInfo method directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALB Pool
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId">Identifier for alb-pool</param>
        /// <returns>ApiResponse of ALBPool</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPool> GlobalInfraReadALBPoolWithHttpInfo(string albPoolId)
        {
            // verify the required parameter 'albPoolId' is set
            if (albPoolId == null)
                throw new Client.ApiException(400, "Missing required parameter 'albPoolId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBPool");

            // A fresh options object per call, as in every read method here, so concurrent calls
            // on one instance do not share request state through it.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // No request body for this read, hence no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if a content type was selected from the empty list.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // JSON is the only Accept value offered for the pool read.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "alb-pool-id" pairs with the {alb-pool-id} slot of
            // "/global-infra/alb-pools/{alb-pool-id}". For albPoolId "pool-a", "pool-a" is the
            // value for that slot.
            requestOptions.PathParameters.Add("alb-pool-id", ClientUtils.ParameterToString(albPoolId)); // path parameter
            // Either non-empty credential is enough to trigger Basic auth; both empty skips it.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            
            // The API key header is sent only when a non-empty prefixed key exists under
            // "ApiKeyAuth".
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // Bearer auth is taken from Configuration.AccessToken whenever it is non-empty,
            // regardless of the other credentials.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<ALBPool> localVarResponse = this.Client.Get<ALBPool>("/global-infra/alb-pools/{alb-pool-id}", requestOptions, this.Configuration);

            // Reached only after the blocking Client.Get above has returned, so the factory check
            // runs on the calling thread.
            if (ExceptionFactory != null)
            {
                // "GlobalInfraReadALBPool" is the same operation name the async pool variant
                // reports, so a factory sees both forms of the call alike.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBPool", localVarResponse);
                // The exception is thrown only when the factory actually returns one.
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when no exception was produced, including whatever status the
            // client recorded.
            return localVarResponse;
        }

        /// <summary>
        /// Read ALB Pool
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId">Identifier for alb-pool</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBPool</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBPool> GlobalInfraReadALBPoolAsync(string albPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes the caller's token through to the WithHttpInfo variant. ConfigureAwait(false)
            // lets the continuation run without returning to the caller's synchronization context.
            Client.ApiResponse<ALBPool> localVarResponse = await GlobalInfraReadALBPoolWithHttpInfoAsync(albPoolId, cancellationToken).ConfigureAwait(false);
            // Unwraps Data once the awaited call has completed without an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ALB Pool
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId">Identifier for alb-pool</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBPool)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<ALBPool>> GlobalInfraReadALBPoolWithHttpInfoAsync(string albPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPoolId' is set
            if (albPoolId == null)
                throw new Client.ApiException(400, "Missing required parameter 'albPoolId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBPool");

            // The async path builds its options the same way as the synchronous pool read; only
            // the transport call differs.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // As in the synchronous variant, there is no request body and so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper selects one.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Asks for JSON, the single entry in the accept list.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The same "alb-pool-id" key as the synchronous variant; keep both in step with the
            // path template used by GetAsync below.
            requestOptions.PathParameters.Add("alb-pool-id", ClientUtils.ParameterToString(albPoolId)); // path parameter
            // Basic auth condition: at least one of Username or Password is non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            
            // The API key is looked up by "ApiKeyAuth" and is skipped when the lookup is empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The Bearer header is added when an access token is configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<ALBPool> localVarResponse = await this.AsynchronousClient.GetAsync<ALBPool>("/global-infra/alb-pools/{alb-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync completes. Because of ConfigureAwait(false), this
            // may be on a thread-pool thread rather than on the caller's context.
            if (ExceptionFactory != null)
            {
                // Reports the pool read operation name to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBPool", localVarResponse);
                // A non-null exception from the factory surfaces through the returned task as a
                // fault.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so GlobalInfraReadALBPoolAsync can take its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read ALB PoolGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId">Identifier for alb-poolgroup</param>
        /// <returns>ALBPoolGroup</returns>
        [Obsolete]
        public ALBPoolGroup GlobalInfraReadALBPoolGroup(string albPoolgroupId)
        {
            // Thin wrapper: every check and header is built by
            // GlobalInfraReadALBPoolGroupWithHttpInfo, so a null albPoolgroupId fails there with
            // code 400.
            Client.ApiResponse<ALBPoolGroup> localVarResponse = GlobalInfraReadALBPoolGroupWithHttpInfo(albPoolgroupId);
            // Discards everything but the deserialized ALBPoolGroup.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALB PoolGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId">Identifier for alb-poolgroup</param>
        /// <returns>ApiResponse of ALBPoolGroup</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroup> GlobalInfraReadALBPoolGroupWithHttpInfo(string albPoolgroupId)
        {
            // verify the required parameter 'albPoolgroupId' is set
            if (albPoolgroupId == null)
                throw new Client.ApiException(400, "Missing required parameter 'albPoolgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBPoolGroup");

            // Per-call options, filled below with the headers and the pool group id.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // An empty content-type list, because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only set for a non-null selection.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The accept list has one entry, "application/json".
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Null selections leave Accept off rather than adding an empty header.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path key "alb-poolgroup-id" has no hyphen between "pool" and "group", matching
            // the placeholder in "/global-infra/alb-pool-groups/{alb-poolgroup-id}" exactly, even
            // though the collection segment is "alb-pool-groups".
            requestOptions.PathParameters.Add("alb-poolgroup-id", ClientUtils.ParameterToString(albPoolgroupId)); // path parameter
            // Basic auth is triggered by either credential being non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            
            // The optional API key header is taken from Configuration under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // Bearer auth follows from a non-empty access token alone.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<ALBPoolGroup> localVarResponse = this.Client.Get<ALBPoolGroup>("/global-infra/alb-pool-groups/{alb-poolgroup-id}", requestOptions, this.Configuration);

            // Once the blocking Get has returned, the optional factory decides whether the
            // response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Names the pool group read operation for the factory.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBPoolGroup", localVarResponse);
                // Only a non-null exception is thrown; a null one lets the response through.
                if (_exception != null) throw _exception;
            }

            // Hands the whole response back to GlobalInfraReadALBPoolGroup or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read ALB PoolGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId">Identifier for alb-poolgroup</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBPoolGroup</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBPoolGroup> GlobalInfraReadALBPoolGroupAsync(string albPoolgroupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token reaches GetAsync through the WithHttpInfo variant; the default token never
            // requests cancellation.
            Client.ApiResponse<ALBPoolGroup> localVarResponse = await GlobalInfraReadALBPoolGroupWithHttpInfoAsync(albPoolgroupId, cancellationToken).ConfigureAwait(false);
            // Returns only the pool group payload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ALB PoolGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId">Identifier for alb-poolgroup</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBPoolGroup)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<ALBPoolGroup>> GlobalInfraReadALBPoolGroupWithHttpInfoAsync(string albPoolgroupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPoolgroupId' is set
            if (albPoolgroupId == null)
                throw new Client.ApiException(400, "Missing required parameter 'albPoolgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBPoolGroup");

            // The async pool group read starts from the same fresh options as its synchronous
            // twin.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Requests JSON.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This key must stay equal to the {alb-poolgroup-id} placeholder in the GetAsync path,
            // just as in the synchronous variant.
            requestOptions.PathParameters.Add("alb-poolgroup-id", ClientUtils.ParameterToString(albPoolgroupId)); // path parameter
            // Basic credentials are added when either value is set.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            
            // The API key header is present only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The Bearer token is added when configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<ALBPoolGroup> localVarResponse = await this.AsynchronousClient.GetAsync<ALBPoolGroup>("/global-infra/alb-pool-groups/{alb-poolgroup-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request, possibly off the caller's context.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous pool group read.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBPoolGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited wrapper unwraps Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Specifies deployment Mechanism for the child virtual services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId">Identifier for alb-poolgroupdeploymentpolicy</param>
        /// <returns>ALBPoolGroupDeploymentPolicy</returns>
        [Obsolete]
        public ALBPoolGroupDeploymentPolicy GlobalInfraReadALBPoolGroupDeploymentPolicy(string albPoolgroupdeploymentpolicyId)
        {
            // Delegates to GlobalInfraReadALBPoolGroupDeploymentPolicyWithHttpInfo, which rejects
            // a null id with code 400 before any request.
            Client.ApiResponse<ALBPoolGroupDeploymentPolicy> localVarResponse = GlobalInfraReadALBPoolGroupDeploymentPolicyWithHttpInfo(albPoolgroupdeploymentpolicyId);
            // Only the ALBPoolGroupDeploymentPolicy payload is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Specifies deployment Mechanism for the child virtual services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId">Identifier for alb-poolgroupdeploymentpolicy</param>
        /// <returns>ApiResponse of ALBPoolGroupDeploymentPolicy</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupDeploymentPolicy> GlobalInfraReadALBPoolGroupDeploymentPolicyWithHttpInfo(string albPoolgroupdeploymentpolicyId)
        {
            // verify the required parameter 'albPoolgroupdeploymentpolicyId' is set
            if (albPoolgroupdeploymentpolicyId == null)
                throw new Client.ApiException(400, "Missing required parameter 'albPoolgroupdeploymentpolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBPoolGroupDeploymentPolicy");

            // Fresh options for the deployment policy read.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // The GET has no body, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only on a non-null selection.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // JSON is the single accepted media type.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "alb-poolgroupdeploymentpolicy-id" is long and unhyphenated inside. It must
            // match the placeholder in
            // "/global-infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}"
            // character for character.
            requestOptions.PathParameters.Add("alb-poolgroupdeploymentpolicy-id", ClientUtils.ParameterToString(albPoolgroupdeploymentpolicyId)); // path parameter
            // Basic auth applies when either username or password is non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            
            // The API key header is added only when a prefixed key is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // Bearer auth comes from a non-empty AccessToken.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<ALBPoolGroupDeploymentPolicy> localVarResponse = this.Client.Get<ALBPoolGroupDeploymentPolicy>("/global-infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}", requestOptions, this.Configuration);

            // After the synchronous Get, the optional factory may convert the response into an
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory for deployment policy reads.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBPoolGroupDeploymentPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full wrapper; the data-only method takes Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Specifies deployment Mechanism for the child virtual services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId">Identifier for alb-poolgroupdeploymentpolicy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBPoolGroupDeploymentPolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBPoolGroupDeploymentPolicy> GlobalInfraReadALBPoolGroupDeploymentPolicyAsync(string albPoolgroupdeploymentpolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant with the caller's token and without capturing the
            // synchronization context.
            Client.ApiResponse<ALBPoolGroupDeploymentPolicy> localVarResponse = await GlobalInfraReadALBPoolGroupDeploymentPolicyWithHttpInfoAsync(albPoolgroupdeploymentpolicyId, cancellationToken).ConfigureAwait(false);
            // Yields just the deployment policy once the task completes without a fault.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Specifies deployment Mechanism for the child virtual services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId">Identifier for alb-poolgroupdeploymentpolicy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBPoolGroupDeploymentPolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<ALBPoolGroupDeploymentPolicy>> GlobalInfraReadALBPoolGroupDeploymentPolicyWithHttpInfoAsync(string albPoolgroupdeploymentpolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPoolgroupdeploymentpolicyId' is set
            if (albPoolgroupdeploymentpolicyId == null)
                throw new Client.ApiException(400, "Missing required parameter 'albPoolgroupdeploymentpolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBPoolGroupDeploymentPolicy");

            // The async deployment policy read builds its options exactly like the synchronous
            // one.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Only JSON is offered in Accept.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same path key as the synchronous variant; both must track the placeholder in the
            // GetAsync path template.
            requestOptions.PathParameters.Add("alb-poolgroupdeploymentpolicy-id", ClientUtils.ParameterToString(albPoolgroupdeploymentpolicyId)); // path parameter
            // Either credential being non-empty enables the Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            
            // The API key is sent only when the "ApiKeyAuth" lookup is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The access token, when present, becomes a Bearer header.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<ALBPoolGroupDeploymentPolicy> localVarResponse = await this.AsynchronousClient.GetAsync<ALBPoolGroupDeploymentPolicy>("/global-infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated once the awaited GetAsync has finished.
            if (ExceptionFactory != null)
            {
                // Reports the deployment policy operation name.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBPoolGroupDeploymentPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the async data-only wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Associate kvpair labels for pool groups
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPrioritylabelsId">Identifier for alb-prioritylabels</param>
        /// <returns>ALBPriorityLabels</returns>
        [Obsolete]
        public ALBPriorityLabels GlobalInfraReadALBPriorityLabels(string albPrioritylabelsId)
        {
            // GlobalInfraReadALBPriorityLabelsWithHttpInfo performs the request; a null
            // albPrioritylabelsId throws an ApiException with code 400 there.
            Client.ApiResponse<ALBPriorityLabels> localVarResponse = GlobalInfraReadALBPriorityLabelsWithHttpInfo(albPrioritylabelsId);
            // Returns only the ALBPriorityLabels payload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Associate kvpair labels for pool groups
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPrioritylabelsId">Identifier for alb-prioritylabels</param>
        /// <returns>ApiResponse of ALBPriorityLabels</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabels> GlobalInfraReadALBPriorityLabelsWithHttpInfo(string albPrioritylabelsId)
        {
            // verify the required parameter 'albPrioritylabelsId' is set
            if (albPrioritylabelsId == null)
                throw new Client.ApiException(400, "Missing required parameter 'albPrioritylabelsId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBPriorityLabels");

            // Fresh per-call options for the priority labels read.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // JSON is requested via Accept.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "alb-prioritylabels-id" fills the {alb-prioritylabels-id} slot of
            // "/global-infra/alb-priority-labels/{alb-prioritylabels-id}". An id of "labels-1" is
            // the value for that slot.
            requestOptions.PathParameters.Add("alb-prioritylabels-id", ClientUtils.ParameterToString(albPrioritylabelsId)); // path parameter
            // Basic auth is added when at least one credential is non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            
            // The optional API key header is set from "ApiKeyAuth".
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // Bearer auth is added for a non-empty access token.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<ALBPriorityLabels> localVarResponse = this.Client.Get<ALBPriorityLabels>("/global-infra/alb-priority-labels/{alb-prioritylabels-id}", requestOptions, this.Configuration);

            // After the blocking Get returns, the factory may replace the result with an
            // exception.
            if (ExceptionFactory != null)
            {
                // Names the priority labels read for the factory.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBPriorityLabels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The complete response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Associate kvpair labels for pool groups
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPrioritylabelsId">Identifier for alb-prioritylabels</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBPriorityLabels</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBPriorityLabels> GlobalInfraReadALBPriorityLabelsAsync(string albPrioritylabelsId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes the cancellation token down and skips context capture on resumption.
            Client.ApiResponse<ALBPriorityLabels> localVarResponse = await GlobalInfraReadALBPriorityLabelsWithHttpInfoAsync(albPrioritylabelsId, cancellationToken).ConfigureAwait(false);
            // Unwraps the priority labels from the completed response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Associate kvpair labels for pool groups
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPrioritylabelsId">Identifier for alb-prioritylabels</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBPriorityLabels)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<ALBPriorityLabels>> GlobalInfraReadALBPriorityLabelsWithHttpInfoAsync(string albPrioritylabelsId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPrioritylabelsId' is set
            if (albPrioritylabelsId == null)
                throw new Client.ApiException(400, "Missing required parameter 'albPrioritylabelsId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBPriorityLabels");

            // The async priority labels read starts from its own options object.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // The content-type list is empty because there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Accept is chosen from the single JSON entry.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Keep this key identical to the placeholder in the GetAsync path below.
            requestOptions.PathParameters.Add("alb-prioritylabels-id", ClientUtils.ParameterToString(albPrioritylabelsId)); // path parameter
            // Basic auth is enabled by either credential.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            
            // The API key header is added only when a key is configured under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The Bearer header follows from a non-empty AccessToken.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<ALBPriorityLabels> localVarResponse = await this.AsynchronousClient.GetAsync<ALBPriorityLabels>("/global-infra/alb-priority-labels/{alb-prioritylabels-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request, possibly on a thread-pool thread.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous priority labels read.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBPriorityLabels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for GlobalInfraReadALBPriorityLabelsAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// To Test/Design Protocol Parser Rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albProtocolparserId">Identifier for alb-protocolparser</param>
        /// <returns>ALBProtocolParser</returns>
        [Obsolete]
        public ALBProtocolParser GlobalInfraReadALBProtocolParser(string albProtocolparserId)
        {
            // Calls GlobalInfraReadALBProtocolParserWithHttpInfo, which is where the id check, the
            // headers and the GET happen; any ApiException from it propagates unchanged.
            Client.ApiResponse<ALBProtocolParser> localVarResponse = GlobalInfraReadALBProtocolParserWithHttpInfo(albProtocolparserId);
            // Returns only the ALBProtocolParser payload, dropping the rest of the response
            // wrapper.
            return localVarResponse.Data;
        }
    }
}
