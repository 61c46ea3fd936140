using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of methods to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi
    {
        /// <summary>
        /// Delete ALBPoolGroup. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBPoolGroupWithHttpInfo(string albPoolgroupId, bool? force = default(bool?))
        {
            // verify the required parameter 'albPoolgroupId' is set
            if (albPoolgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolgroupId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBPoolGroup");

            // Each call builds its own RequestOptions, so headers and parameters never carry over
            // from one request to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This list is empty because a DELETE here sends no body. It is kept separate from the
            // Accept list so no Content-Type is picked for the request.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // With an empty candidate list no content type may be chosen. The null check then
            // leaves the Content-Type header off rather than adding an empty value.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is built from the JSON list, so any error body the server returns
            // can be read as JSON even though a successful delete returns nothing.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("alb-poolgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolgroupId, null)); // path parameter
                                                                                                                                                        // query parameters
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined as "user:password" and then Base64-encoded. For
                // example, "admin" and "pw" give "admin:pw", which becomes "Basic YWRtaW46cHc=".
                // If only one of the two is set, the other is an empty string, so "admin" alone is
                // sent as "admin:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any prefix set in Configuration
                // is already part of the header value sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer entry is added after the Basic entries under the same
                // "Authorization" name. The order of these blocks decides which Authorization
                // value the request ends up with when both a token and credentials are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/alb-pool-groups/{alb-poolgroup-id}", requestOptions, this.Configuration);

            // ExceptionFactory runs only after the HTTP call has finished. When it is not set, or
            // when it returns null, the response is returned whatever its status code, and the
            // caller must check it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory report which endpoint failed. It
                // has to stay in step with the method name.
                Exception exception = ExceptionFactory("DeleteALBPoolGroup", response);
                if (exception != null) throw exception;
            }

            // The response body type is Object because a delete has no payload. Callers that need
            // the status or headers should use this WithHttpInfo form.
            return response;
        }

        /// <summary>
        /// Delete ALBPoolGroup. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBPoolGroupAsync(string albPoolgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This discards the ApiResponse. Errors still surface as exceptions from the awaited
            // call. ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            await DeleteALBPoolGroupWithHttpInfoAsync(albPoolgroupId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBPoolGroup. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBPoolGroupWithHttpInfoAsync(string albPoolgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPoolgroupId' is set
            if (albPoolgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolgroupId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBPoolGroup");

            // Because this method is async, the null-id ApiException above is raised through the
            // returned task, not at the moment of the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request has no body, so the list of content types is left empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // An empty list may yield no content type. In that case the header is skipped.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is listed as acceptable so that error payloads can be parsed.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("alb-poolgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolgroupId, null)); // path parameter
                                                                                                                                                        // query parameters
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are encoded in the form "user:password". For example, "admin:pw"
                // becomes "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up again here rather than reused from the check
                // above.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added last. When a token and Basic credentials are both
                // set, all of them are applied in this order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-pool-groups/{alb-poolgroup-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response arrives. A cancelled token ends the call
            // before this point, so no factory check happens in that case.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the synchronous variant, so both paths report
                // errors the same way.
                Exception exception = ExceptionFactory("DeleteALBPoolGroup", response);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory is absent or returns null.
            return response;
        }

        /// <summary>
        /// Delete ALBPoolGroupDeploymentPolicy. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBPoolGroupDeploymentPolicy(string albPoolgroupdeploymentpolicyId, bool? force = default(bool?))
        {
            // The response from the WithHttpInfo call is dropped. A null id still throws
            // ApiException(400) before any request is sent.
            DeleteALBPoolGroupDeploymentPolicyWithHttpInfo(albPoolgroupdeploymentpolicyId, force);
        }

        /// <summary>
        /// Delete ALBPoolGroupDeploymentPolicy. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBPoolGroupDeploymentPolicyWithHttpInfo(string albPoolgroupdeploymentpolicyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albPoolgroupdeploymentpolicyId' is set
            if (albPoolgroupdeploymentpolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolgroupdeploymentpolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBPoolGroupDeploymentPolicy");

            // A fresh options object is built for each call so no header leaks between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request carries no body, so no Content-Type candidates are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // With no candidates, the null check prevents an empty Content-Type header.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is built from the JSON list, so responses are requested as JSON.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("alb-poolgroupdeploymentpolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolgroupdeploymentpolicyId, null)); // path parameter
                                                                                                                                                                                           // query parameters
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The joined string is "user:password". A set user with an unset password still
                // sends the trailing colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" with any configured prefix
                // already applied.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry comes after the Basic entries. Reordering these blocks changes
                // which Authorization value the request carries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}", requestOptions, this.Configuration);

            // Without a factory, a failed status is not turned into an exception here, and the
            // response is simply returned.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so that the exception can identify this endpoint.
                Exception exception = ExceptionFactory("DeleteALBPoolGroupDeploymentPolicy", response);
                if (exception != null) throw exception;
            }

            // Object stands for an empty body. The status and headers are what matter to callers
            // of this method.
            return response;
        }

        /// <summary>
        /// Delete ALBPoolGroupDeploymentPolicy. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBPoolGroupDeploymentPolicyAsync(string albPoolgroupdeploymentpolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and the
            // ApiResponse is discarded.
            await DeleteALBPoolGroupDeploymentPolicyWithHttpInfoAsync(albPoolgroupdeploymentpolicyId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBPoolGroupDeploymentPolicy. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBPoolGroupDeploymentPolicyWithHttpInfoAsync(string albPoolgroupdeploymentpolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPoolgroupdeploymentpolicyId' is set
            if (albPoolgroupdeploymentpolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolgroupdeploymentpolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBPoolGroupDeploymentPolicy");

            // The id null check above throws inside the task, so callers see it only when they
            // await.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE sends no body, so this list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // When nothing is selected from the empty list, the header is left off.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only Accept type offered.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("alb-poolgroupdeploymentpolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolgroupdeploymentpolicyId, null)); // path parameter
                                                                                                                                                                                           // query parameters
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The encoded form is "user:password". For example, "a:b" becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix, if any, comes from Configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header is applied last among the Authorization entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only once the awaited call returns a response.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant of this endpoint.
                Exception exception = ExceptionFactory("DeleteALBPoolGroupDeploymentPolicy", response);
                if (exception != null) throw exception;
            }

            // The response is returned as-is when no exception is produced.
            return response;
        }

        /// <summary>
        /// Delete ALBPriorityLabels. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPrioritylabelsId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBPriorityLabels(string albPrioritylabelsId, bool? force = default(bool?))
        {
            // Only a null id is rejected before sending. An empty string is passed on to the path
            // unchanged.
            DeleteALBPriorityLabelsWithHttpInfo(albPrioritylabelsId, force);
        }

        /// <summary>
        /// Delete ALBPriorityLabels. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPrioritylabelsId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBPriorityLabelsWithHttpInfo(string albPrioritylabelsId, bool? force = default(bool?))
        {
            // verify the required parameter 'albPrioritylabelsId' is set
            if (albPrioritylabelsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPrioritylabelsId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBPriorityLabels");

            // The options are created per call and hold the headers, path and query for this
            // request only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so there are no content-type candidates.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The null guard skips Content-Type when none is chosen.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so that error bodies can be parsed.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("alb-prioritylabels-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPrioritylabelsId, null)); // path parameter
                                                                                                                                                                    // query parameters
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The value is "Basic " followed by Base64 of "user:password". Both parts empty
                // skips this block entirely.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup applies any configured prefix before the key is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header follows the Basic entries, and its position sets precedence.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/alb-priority-labels/{alb-prioritylabels-id}", requestOptions, this.Configuration);

            // A null factory, or a null result from it, means the response goes back to the caller
            // unchecked.
            if (ExceptionFactory != null)
            {
                // This name identifies the endpoint in the exception the factory builds.
                Exception exception = ExceptionFactory("DeleteALBPriorityLabels", response);
                if (exception != null) throw exception;
            }

            // The body is Object because a delete returns no content.
            return response;
        }

        /// <summary>
        /// Delete ALBPriorityLabels. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPrioritylabelsId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBPriorityLabelsAsync(string albPrioritylabelsId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is discarded and failures still arrive as exceptions from the await.
            await DeleteALBPriorityLabelsWithHttpInfoAsync(albPrioritylabelsId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBPriorityLabels. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPrioritylabelsId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBPriorityLabelsWithHttpInfoAsync(string albPrioritylabelsId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPrioritylabelsId' is set
            if (albPrioritylabelsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPrioritylabelsId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBPriorityLabels");

            // The null-id exception is delivered through the task because the method is async.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The DELETE has no body, so this list stays empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // An empty list may produce null, and then the header is omitted.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("alb-prioritylabels-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPrioritylabelsId, null)); // path parameter
                                                                                                                                                                    // query parameters
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // For example, "admin:pw" encodes to "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after the Basic ones.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-priority-labels/{alb-prioritylabels-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited response. A cancellation stops the call before this
            // check.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous path for consistent error reporting.
                Exception exception = ExceptionFactory("DeleteALBPriorityLabels", response);
                if (exception != null) throw exception;
            }

            // The response is returned when the factory yields no exception.
            return response;
        }

        /// <summary>
        /// Delete ALBProtocolParser. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albProtocolparserId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBProtocolParser(string albProtocolparserId, bool? force = default(bool?))
        {
            // This is a thin wrapper around the WithHttpInfo call. Its return value is ignored.
            DeleteALBProtocolParserWithHttpInfo(albProtocolparserId, force);
        }

        /// <summary>
        /// Delete ALBProtocolParser. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albProtocolparserId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBProtocolParserWithHttpInfo(string albProtocolparserId, bool? force = default(bool?))
        {
            // verify the required parameter 'albProtocolparserId' is set
            if (albProtocolparserId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albProtocolparserId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBProtocolParser");

            // A per-call options object keeps requests independent of each other.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body is sent, so there are no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // A null selection leaves Content-Type unset.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header requests JSON.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("alb-protocolparser-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albProtocolparserId, null)); // path parameter
                                                                                                                                                                    // query parameters
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are encoded as "user:password". A missing part becomes an empty
                // string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is included in the key value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header is added last among the Authorization entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/alb-protocol-parsers/{alb-protocolparser-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory for error reporting.
                Exception exception = ExceptionFactory("DeleteALBProtocolParser", response);
                if (exception != null) throw exception;
            }

            // The response has an empty body, typed as Object.
            return response;
        }

        /// <summary>
        /// Delete ALBProtocolParser. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albProtocolparserId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBProtocolParserAsync(string albProtocolparserId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used and the response is discarded.
            await DeleteALBProtocolParserWithHttpInfoAsync(albProtocolparserId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBProtocolParser. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albProtocolparserId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBProtocolParserWithHttpInfoAsync(string albProtocolparserId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albProtocolparserId' is set
            if (albProtocolparserId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albProtocolparserId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBProtocolParser");

            // The null-id check fails through the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body on this DELETE.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The header is skipped when no type is selected.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted type.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("alb-protocolparser-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albProtocolparserId, null)); // path parameter
                                                                                                                                                                    // query parameters
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This builds the Basic header from "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header follows the Basic entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-protocol-parsers/{alb-protocolparser-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // This name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("DeleteALBProtocolParser", response);
                if (exception != null) throw exception;
            }

            // The response is returned when no exception is produced.
            return response;
        }

        /// <summary>
        /// Delete ALBSSLKeyAndCertificate. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslkeyandcertificateId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBSSLKeyAndCertificate(string albSslkeyandcertificateId, bool? force = default(bool?))
        {
            // A null id throws ApiException(400) before any request. A non-null id, including an
            // empty one, is sent.
            DeleteALBSSLKeyAndCertificateWithHttpInfo(albSslkeyandcertificateId, force);
        }

        /// <summary>
        /// Delete ALBSSLKeyAndCertificate. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslkeyandcertificateId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBSSLKeyAndCertificateWithHttpInfo(string albSslkeyandcertificateId, bool? force = default(bool?))
        {
            // verify the required parameter 'albSslkeyandcertificateId' is set
            if (albSslkeyandcertificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSslkeyandcertificateId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBSSLKeyAndCertificate");

            // Options are built fresh for this request only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The DELETE sends no body, so this list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // No Content-Type header is added when none is selected.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Responses are requested as JSON.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("alb-sslkeyandcertificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSslkeyandcertificateId, null)); // path parameter
                                                                                                                                                                                // query parameters
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // For example, user "admin" and password "pw" give "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header is applied after the Basic entries, so block order matters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/alb-ssl-key-and-certificates/{alb-sslkeyandcertificate-id}", requestOptions, this.Configuration);

            // A factory that returns null lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                // The name identifies this endpoint in the factory's exception.
                Exception exception = ExceptionFactory("DeleteALBSSLKeyAndCertificate", response);
                if (exception != null) throw exception;
            }

            // The returned response has an empty body. Callers read its status instead.
            return response;
        }

        /// <summary>
        /// Delete ALBSSLKeyAndCertificate. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslkeyandcertificateId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBSSLKeyAndCertificateAsync(string albSslkeyandcertificateId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is dropped. ConfigureAwait(false) avoids capturing the caller's
            // context.
            await DeleteALBSSLKeyAndCertificateWithHttpInfoAsync(albSslkeyandcertificateId, force, cancellationToken).ConfigureAwait(false);
        }
    }
}
