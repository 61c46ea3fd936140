using System;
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
        /// Delete L4 policy set 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albL4policysetId"></param>
        /// <param name="force"> Delete infra ALB policy set. Force delete will overwrite user changes to the ALB policy set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteALBL4PolicySetWithHttpInfoAsync(string albL4policysetId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albL4policysetId' is set
            if (albL4policysetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albL4policysetId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBL4PolicySet");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The request has no body, so the list of content types is empty. The header is added
            // only if the selector still returns a value.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, which covers the error bodies the server may return.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id is placed into the template slot of the same name in the route, so this key
            // must match the braces in the path passed to the client call below.
            localVarRequestOptions.PathParameters.Add("alb-l4policyset-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albL4policysetId)); // path parameter
            // When force is null, no query parameter is added and the server applies its default.
            // False and true are sent explicitly, so a caller passing false is not the same as
            // omitting it.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // Basic credentials are attached if either the user name or the password is non-empty.
            // The encoded value is "user:password", so an empty name still yields ":password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The API key is looked up with its configured prefix, and the header is added only
            // when that combined value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check uses the same condition and value as the first credentials block, so both
            // run together or neither does.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token is checked after basic credentials and the API key. Each scheme is
            // tested on its own rather than as alternatives, so more than one can be attached when
            // several are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/alb-l4-policy-sets/{alb-l4policyset-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset or returns null, the response is
            // handed back whatever its status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message naming the
                // failing call, so it should match the method's public name without the suffix.
                Exception _exception = ExceptionFactory("DeleteALBL4PolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is typed as object because a delete returns no model. Status and headers
            // are the useful parts of this response.
            return localVarResponse;
        }

        /// <summary>
        /// Instance the ALBNetworkProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworkprofileId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB Network profile. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBNetworkProfile(string albNetworkprofileId, bool? force = default)
        {
            // The response is discarded, but any exception from the call below, including the
            // missing-id check, still reaches the caller.
            DeleteALBNetworkProfileWithHttpInfo(albNetworkprofileId, force);
        }

        /// <summary>
        /// Instance the ALBNetworkProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworkprofileId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB Network profile. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteALBNetworkProfileWithHttpInfo(string albNetworkprofileId, bool? force = default)
        {
            // verify the required parameter 'albNetworkprofileId' is set
            if (albNetworkprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albNetworkprofileId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBNetworkProfile");

            // A new options object is built per call so nothing carries over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This key must match the brace name in the route below, or the id is not substituted.
            localVarRequestOptions.PathParameters.Add("alb-networkprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albNetworkprofileId)); // path parameter
            // A null force leaves the flag off the query entirely, so the server default applies.
            // False is sent as given.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // Basic credentials are added when either the name or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The API key header is added only when the key combined with its configured prefix is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This repeats the condition and value of the first credentials block, so the two
            // always agree.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token is checked last and independently of the other schemes.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/alb-network-profiles/{alb-networkprofile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, or with one that returns null, the response is returned even for
            // error statuses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBNetworkProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only status and headers carry information here, since the delete has no body model.
            return localVarResponse;
        }

        /// <summary>
        /// Instance the ALBNetworkProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworkprofileId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB Network profile. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBNetworkProfileAsync(string albNetworkprofileId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting propagates exceptions and cancellation. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            await DeleteALBNetworkProfileWithHttpInfoAsync(albNetworkprofileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Instance the ALBNetworkProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworkprofileId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB Network profile. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteALBNetworkProfileWithHttpInfoAsync(string albNetworkprofileId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albNetworkprofileId' is set
            if (albNetworkprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albNetworkprofileId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBNetworkProfile");

            // A fresh options object is built per call, so concurrent async calls do not share
            // state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the braces in the route used by DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("alb-networkprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albNetworkprofileId)); // path parameter
            // A null force omits the parameter, so the server default applies.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // Basic credentials are added when either part is non-empty, encoded as
            // "user:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The API key is used with its prefix and is skipped when that value is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This uses the same condition as the first credentials block above.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token is checked independently, after basic credentials and the API key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/alb-network-profiles/{alb-networkprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The returned exception is thrown only when the factory exists and yields one.
            // Otherwise the caller gets the raw response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBNetworkProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instance the ALBNetworkSecurityPolicy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB Network Security. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBNetworkSecurityPolicy(string albNetworksecuritypolicyId, bool? force = default)
        {
            // The response is dropped here, and errors surface only as exceptions.
            DeleteALBNetworkSecurityPolicyWithHttpInfo(albNetworksecuritypolicyId, force);
        }

        /// <summary>
        /// Instance the ALBNetworkSecurityPolicy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB Network Security. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteALBNetworkSecurityPolicyWithHttpInfo(string albNetworksecuritypolicyId, bool? force = default)
        {
            // verify the required parameter 'albNetworksecuritypolicyId' is set
            if (albNetworksecuritypolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albNetworksecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBNetworkSecurityPolicy");

            // A new options object is created per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the braces in the route below.
            localVarRequestOptions.PathParameters.Add("alb-networksecuritypolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albNetworksecuritypolicyId)); // path parameter
            // A null force sends no flag, while a value is sent exactly as given.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // Basic credentials are added when either the name or the password is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The condition here is identical to the first credentials block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token check is independent of the earlier schemes.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/alb-network-security-policies/{alb-networksecuritypolicy-id}", localVarRequestOptions, this.Configuration);

            // Errors are thrown only when the factory produces an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBNetworkSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instance the ALBNetworkSecurityPolicy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB Network Security. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBNetworkSecurityPolicyAsync(string albNetworksecuritypolicyId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting keeps exceptions and cancellation flowing to the caller.
            await DeleteALBNetworkSecurityPolicyWithHttpInfoAsync(albNetworksecuritypolicyId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Instance the ALBNetworkSecurityPolicy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB Network Security. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteALBNetworkSecurityPolicyWithHttpInfoAsync(string albNetworksecuritypolicyId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albNetworksecuritypolicyId' is set
            if (albNetworksecuritypolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albNetworksecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBNetworkSecurityPolicy");

            // A new options object is created per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the braces in the route below.
            localVarRequestOptions.PathParameters.Add("alb-networksecuritypolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albNetworksecuritypolicyId)); // path parameter
            // A null force omits the query flag.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // Basic credentials are added when either the name or the password is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The condition here is identical to the first credentials block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token is checked independently.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/alb-network-security-policies/{alb-networksecuritypolicy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned as-is unless the factory yields an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBNetworkSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instance the ALBPKIProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPkiprofileId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB PKI profile. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBPKIProfile(string albPkiprofileId, bool? force = default)
        {
            // The response is discarded, and failures arrive as exceptions.
            DeleteALBPKIProfileWithHttpInfo(albPkiprofileId, force);
        }

        /// <summary>
        /// Instance the ALBPKIProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPkiprofileId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB PKI profile. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteALBPKIProfileWithHttpInfo(string albPkiprofileId, bool? force = default)
        {
            // verify the required parameter 'albPkiprofileId' is set
            if (albPkiprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPkiprofileId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBPKIProfile");

            // A new options object is created per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the braces in the PKI profile route below.
            localVarRequestOptions.PathParameters.Add("alb-pkiprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPkiprofileId)); // path parameter
            // A null force omits the query flag.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // Basic credentials are added when either the name or the password is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The condition here is identical to the first credentials block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token is checked independently.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/alb-pki-profiles/{alb-pkiprofile-id}", localVarRequestOptions, this.Configuration);

            // The response is returned as-is unless the factory yields an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBPKIProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instance the ALBPKIProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPkiprofileId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB PKI profile. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBPKIProfileAsync(string albPkiprofileId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting propagates failures and cancellation.
            await DeleteALBPKIProfileWithHttpInfoAsync(albPkiprofileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Instance the ALBPKIProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPkiprofileId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB PKI profile. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteALBPKIProfileWithHttpInfoAsync(string albPkiprofileId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albPkiprofileId' is set
            if (albPkiprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPkiprofileId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBPKIProfile");

            // A new options object is created per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the braces in the route below.
            localVarRequestOptions.PathParameters.Add("alb-pkiprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPkiprofileId)); // path parameter
            // A null force omits the query flag.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // Basic credentials are added when either the name or the password is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The condition here is identical to the first credentials block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token is checked independently.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/alb-pki-profiles/{alb-pkiprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned as-is unless the factory yields an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBPKIProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instance the ALBPool 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB pool. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBPool(string albPoolId, bool? force = default)
        {
            // The response is discarded, and failures arrive as exceptions.
            DeleteALBPoolWithHttpInfo(albPoolId, force);
        }

        /// <summary>
        /// Instance the ALBPool 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB pool. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteALBPoolWithHttpInfo(string albPoolId, bool? force = default)
        {
            // verify the required parameter 'albPoolId' is set
            if (albPoolId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBPool");

            // A new options object is created per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the braces in the pool route below.
            localVarRequestOptions.PathParameters.Add("alb-pool-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolId)); // path parameter
            // A null force omits the query flag.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // Basic credentials are added when either the name or the password is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The condition here is identical to the first credentials block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token is checked independently.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/alb-pools/{alb-pool-id}", localVarRequestOptions, this.Configuration);

            // The response is returned as-is unless the factory yields an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instance the ALBPool 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB pool. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBPoolAsync(string albPoolId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting propagates failures and cancellation.
            await DeleteALBPoolWithHttpInfoAsync(albPoolId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Instance the ALBPool 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB pool. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteALBPoolWithHttpInfoAsync(string albPoolId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albPoolId' is set
            if (albPoolId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBPool");

            // A new options object is created per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the braces in the route below.
            localVarRequestOptions.PathParameters.Add("alb-pool-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolId)); // path parameter
            // A null force omits the query flag.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // Basic credentials are added when either the name or the password is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The API key is added only when the prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The condition here is identical to the first credentials block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token is checked independently.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/alb-pools/{alb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned as-is unless the factory yields an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instance the ALBPoolGroup 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId"></param>
        /// <param name="force"> Force parameter when set to true, ignores any checks in intent and forcibly deletes the ALB Pool Group. Force delete will overwrite user changes on system resources. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBPoolGroup(string albPoolgroupId, bool? force = default)
        {
            // The response is discarded, and failures, including a null id, arrive as exceptions.
            DeleteALBPoolGroupWithHttpInfo(albPoolgroupId, force);
        }
    }
}
