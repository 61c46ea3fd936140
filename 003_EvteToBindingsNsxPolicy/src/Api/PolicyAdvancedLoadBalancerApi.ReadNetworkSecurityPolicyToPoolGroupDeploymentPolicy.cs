using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using System.ComponentModel.DataAnnotations;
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
        /// Read Network Security Policy This API returns the ALB NetworkSecurity Policy corresponding to the specified ALB NetworkSecurity Policy Id. NSX Advanced Load Balancer allows different L4 network services to be attached to Virtual Service IPs. A network security policy defines a set of rules to filter traffic entering or leaving the load balancer based on the client IP address or network range. ## Deprecated This API has been deprecated and will be removed in a subsequent release.  For more information, please consult the documentation or contact customer support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId">AVI Network Security Policy ID</param>
        /// <returns>ApiResponse of ALBNetworkSecurityPolicy</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy> ReadALBNetworkSecurityPolicyWithHttpInfo(string albNetworksecuritypolicyId)
        {
            // verify the required parameter 'albNetworksecuritypolicyId' is set
            if (albNetworksecuritypolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albNetworksecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->ReadALBNetworkSecurityPolicy");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent on this read, so no content types are offered; the null check below
            // covers the case where none is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{alb-networksecuritypolicy-id}" placeholder in the request
            // path exactly, or the id is not substituted.
            localVarRequestOptions.PathParameters.Add("alb-networksecuritypolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albNetworksecuritypolicyId)); // path parameter
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty, so a blank username with a password still produces "Basic " plus the
                // encoding of ":password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is already
                // part of the header value; an empty or missing key sends no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This repeats the basic step above with the same condition and value, so when
                // credentials are set the Authorization entry is added twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (noauthAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added under the same Authorization key as the basic
                // credentials; when both are configured, both additions run, and the later one
                // comes after the basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy>("/infra/alb-network-security-policies/{alb-networksecuritypolicy-id}", localVarRequestOptions, this.Configuration);

            // A response is returned as-is, whatever its status, unless an ExceptionFactory is set
            // and returns a non-null exception for it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which endpoint produced the
                // response.
                Exception exception = ExceptionFactory("ReadALBNetworkSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back so callers can read status and headers, not just the
            // deserialized body.
            return localVarResponse;
        }


        /// <summary>
        /// Read Network Security Policy This API returns the ALB NetworkSecurity Policy corresponding to the specified ALB NetworkSecurity Policy Id. NSX Advanced Load Balancer allows different L4 network services to be attached to Virtual Service IPs. A network security policy defines a set of rules to filter traffic entering or leaving the load balancer based on the client IP address or network range. ## Deprecated This API has been deprecated and will be removed in a subsequent release.  For more information, please consult the documentation or contact customer support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId">AVI Network Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBNetworkSecurityPolicy</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy> ReadALBNetworkSecurityPolicyAsync(string albNetworksecuritypolicyId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // callers from deadlocking; only the body is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy> localVarResponse = await ReadALBNetworkSecurityPolicyWithHttpInfoAsync(albNetworksecuritypolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Network Security Policy This API returns the ALB NetworkSecurity Policy corresponding to the specified ALB NetworkSecurity Policy Id. NSX Advanced Load Balancer allows different L4 network services to be attached to Virtual Service IPs. A network security policy defines a set of rules to filter traffic entering or leaving the load balancer based on the client IP address or network range. ## Deprecated This API has been deprecated and will be removed in a subsequent release.  For more information, please consult the documentation or contact customer support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albNetworksecuritypolicyId">AVI Network Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBNetworkSecurityPolicy)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy>> ReadALBNetworkSecurityPolicyWithHttpInfoAsync(string albNetworksecuritypolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albNetworksecuritypolicyId' is set
            if (albNetworksecuritypolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albNetworksecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->ReadALBNetworkSecurityPolicy");

            // Builds the same request as the blocking variant; the two must be kept in step when
            // either changes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{alb-networksecuritypolicy-id}" placeholder in the request
            // path.
            localVarRequestOptions.PathParameters.Add("alb-networksecuritypolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albNetworksecuritypolicyId)); // path parameter
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Sent when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Same condition and value as the basic step above, so the entry is added a second
                // time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (noauthAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Uses the same Authorization key as the basic entries; all run when both kinds of
                // credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy>("/infra/alb-network-security-policies/{alb-networksecuritypolicy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, or when it returns null, the response comes back regardless of
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBNetworkSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read PKI Profile This API will fetch the ALB PKIProfile with the given id or path.NSX ALB allows the signing of Virtual Service and secure reencryption of client communications with a certificate authority. This helps enable the seamless deployment of NSX ALB with Non-NSX applications.The PKI Profile abstraction facilitates that. PKI Profiles will be restricted for use only with specific VRF contexts.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPkiprofileId">AVI PKI Profile ID</param>
        /// <returns>ALBPKIProfile</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile ReadALBPKIProfile(string albPkiprofileId)
        {
          // Returns only the body; status and headers are dropped, and a null id fails with an
          // ApiException of code 400 before any request is made.
          return ReadALBPKIProfileWithHttpInfo(albPkiprofileId).Data;
        }

        /// <summary>
        /// Read PKI Profile This API will fetch the ALB PKIProfile with the given id or path.NSX ALB allows the signing of Virtual Service and secure reencryption of client communications with a certificate authority. This helps enable the seamless deployment of NSX ALB with Non-NSX applications.The PKI Profile abstraction facilitates that. PKI Profiles will be restricted for use only with specific VRF contexts.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPkiprofileId">AVI PKI Profile ID</param>
        /// <returns>ApiResponse of ALBPKIProfile</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile> ReadALBPKIProfileWithHttpInfo(string albPkiprofileId)
        {
            // verify the required parameter 'albPkiprofileId' is set
            if (albPkiprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPkiprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBPKIProfile");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{alb-pkiprofile-id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("alb-pkiprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPkiprofileId)); // path parameter
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Sent when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Same condition and value as the first basic step, so the entry is added twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (noauthAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the Authorization key with the basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile>("/infra/alb-pki-profiles/{alb-pkiprofile-id}", localVarRequestOptions, this.Configuration);

            // Only a non-null exception from the factory is thrown; otherwise the response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBPKIProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Read PKI Profile This API will fetch the ALB PKIProfile with the given id or path.NSX ALB allows the signing of Virtual Service and secure reencryption of client communications with a certificate authority. This helps enable the seamless deployment of NSX ALB with Non-NSX applications.The PKI Profile abstraction facilitates that. PKI Profiles will be restricted for use only with specific VRF contexts.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPkiprofileId">AVI PKI Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBPKIProfile</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile> ReadALBPKIProfileAsync(string albPkiprofileId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; only the body
            // is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile> localVarResponse = await ReadALBPKIProfileWithHttpInfoAsync(albPkiprofileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PKI Profile This API will fetch the ALB PKIProfile with the given id or path.NSX ALB allows the signing of Virtual Service and secure reencryption of client communications with a certificate authority. This helps enable the seamless deployment of NSX ALB with Non-NSX applications.The PKI Profile abstraction facilitates that. PKI Profiles will be restricted for use only with specific VRF contexts.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPkiprofileId">AVI PKI Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBPKIProfile)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile>> ReadALBPKIProfileWithHttpInfoAsync(string albPkiprofileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPkiprofileId' is set
            if (albPkiprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPkiprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBPKIProfile");

            // Must stay in step with the blocking variant's request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{alb-pkiprofile-id}" placeholder.
            localVarRequestOptions.PathParameters.Add("alb-pkiprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPkiprofileId)); // path parameter
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (noauthAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile>("/infra/alb-pki-profiles/{alb-pkiprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBPKIProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read AVI Pool This resource defines a pool of servers that are configured to host the underlying application. On Enforcement Point we need to create realized entity for this pool with same id specified in this api.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId">AVI Pool ID</param>
        /// <returns>ALBPool</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPool ReadALBPool(string albPoolId)
        {
          // Returns only the body; a null id fails with code 400 before any request.
          return ReadALBPoolWithHttpInfo(albPoolId).Data;
        }

        /// <summary>
        /// Read AVI Pool This resource defines a pool of servers that are configured to host the underlying application. On Enforcement Point we need to create realized entity for this pool with same id specified in this api.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId">AVI Pool ID</param>
        /// <returns>ApiResponse of ALBPool</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPool> ReadALBPoolWithHttpInfo(string albPoolId)
        {
            // verify the required parameter 'albPoolId' is set
            if (albPoolId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolId' when calling PolicyAdvancedLoadBalancerApi->ReadALBPool");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{alb-pool-id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("alb-pool-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolId)); // path parameter
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Sent when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Same condition and value as the first basic step, so the entry is added twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (noauthAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the Authorization key with the basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBPool>("/infra/alb-pools/{alb-pool-id}", localVarRequestOptions, this.Configuration);

            // Only a non-null exception from the factory is thrown; otherwise the response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Read AVI Pool This resource defines a pool of servers that are configured to host the underlying application. On Enforcement Point we need to create realized entity for this pool with same id specified in this api.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId">AVI Pool ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBPool</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPool> ReadALBPoolAsync(string albPoolId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; only the body
            // is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPool> localVarResponse = await ReadALBPoolWithHttpInfoAsync(albPoolId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read AVI Pool This resource defines a pool of servers that are configured to host the underlying application. On Enforcement Point we need to create realized entity for this pool with same id specified in this api.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolId">AVI Pool ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBPool)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPool>> ReadALBPoolWithHttpInfoAsync(string albPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPoolId' is set
            if (albPoolId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolId' when calling PolicyAdvancedLoadBalancerApi->ReadALBPool");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{alb-pool-id}" placeholder.
            localVarRequestOptions.PathParameters.Add("alb-pool-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolId)); // path parameter
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (noauthAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBPool>("/infra/alb-pools/{alb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read AVI PoolGroup This resource defines the Pool Group which aggregates the Pools together and help to apply policy across all Pools and at the same time allow different member Pool specific tunings on top of Pool Group. Even if user want to manage only one Pool then also user has to create Pool Group object which will be applied to consume the service provided by AVI Load Balancer. AVI LoadBalancer does not allow attachment of Pool directly. User should attach Pool Group to consume the load balancing service provided by AVI LoadBalancer to Virtual Service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId">AVI PoolGroup ID</param>
        /// <returns>ALBPoolGroup</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup ReadALBPoolGroup(string albPoolgroupId)
        {
          // Returns only the body; a null id fails with code 400 before any request.
          return ReadALBPoolGroupWithHttpInfo(albPoolgroupId).Data;
        }

        /// <summary>
        /// Read AVI PoolGroup This resource defines the Pool Group which aggregates the Pools together and help to apply policy across all Pools and at the same time allow different member Pool specific tunings on top of Pool Group. Even if user want to manage only one Pool then also user has to create Pool Group object which will be applied to consume the service provided by AVI Load Balancer. AVI LoadBalancer does not allow attachment of Pool directly. User should attach Pool Group to consume the load balancing service provided by AVI LoadBalancer to Virtual Service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId">AVI PoolGroup ID</param>
        /// <returns>ApiResponse of ALBPoolGroup</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup> ReadALBPoolGroupWithHttpInfo(string albPoolgroupId)
        {
            // verify the required parameter 'albPoolgroupId' is set
            if (albPoolgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolgroupId' when calling PolicyAdvancedLoadBalancerApi->ReadALBPoolGroup");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{alb-poolgroup-id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("alb-poolgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolgroupId)); // path parameter
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Sent when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Same condition and value as the first basic step, so the entry is added twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (noauthAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the Authorization key with the basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup>("/infra/alb-pool-groups/{alb-poolgroup-id}", localVarRequestOptions, this.Configuration);

            // Only a non-null exception from the factory is thrown; otherwise the response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBPoolGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Read AVI PoolGroup This resource defines the Pool Group which aggregates the Pools together and help to apply policy across all Pools and at the same time allow different member Pool specific tunings on top of Pool Group. Even if user want to manage only one Pool then also user has to create Pool Group object which will be applied to consume the service provided by AVI Load Balancer. AVI LoadBalancer does not allow attachment of Pool directly. User should attach Pool Group to consume the load balancing service provided by AVI LoadBalancer to Virtual Service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId">AVI PoolGroup ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBPoolGroup</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup> ReadALBPoolGroupAsync(string albPoolgroupId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; only the body
            // is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup> localVarResponse = await ReadALBPoolGroupWithHttpInfoAsync(albPoolgroupId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read AVI PoolGroup This resource defines the Pool Group which aggregates the Pools together and help to apply policy across all Pools and at the same time allow different member Pool specific tunings on top of Pool Group. Even if user want to manage only one Pool then also user has to create Pool Group object which will be applied to consume the service provided by AVI Load Balancer. AVI LoadBalancer does not allow attachment of Pool directly. User should attach Pool Group to consume the load balancing service provided by AVI LoadBalancer to Virtual Service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupId">AVI PoolGroup ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBPoolGroup)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup>> ReadALBPoolGroupWithHttpInfoAsync(string albPoolgroupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albPoolgroupId' is set
            if (albPoolgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolgroupId' when calling PolicyAdvancedLoadBalancerApi->ReadALBPoolGroup");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{alb-poolgroup-id}" placeholder.
            localVarRequestOptions.PathParameters.Add("alb-poolgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolgroupId)); // path parameter
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (noauthAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup>("/infra/alb-pool-groups/{alb-poolgroup-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBPoolGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Alb Pool Group Deployment Policy Read an ALBPoolGroupDeploymentPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId">AVI Pool Group Deployment Policy ID</param>
        /// <returns>ALBPoolGroupDeploymentPolicy</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy ReadALBPoolGroupDeploymentPolicy(string albPoolgroupdeploymentpolicyId)
        {
          // Returns only the body; a null id fails with code 400 before any request.
          return ReadALBPoolGroupDeploymentPolicyWithHttpInfo(albPoolgroupdeploymentpolicyId).Data;
        }

        /// <summary>
        /// Read Alb Pool Group Deployment Policy Read an ALBPoolGroupDeploymentPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId">AVI Pool Group Deployment Policy ID</param>
        /// <returns>ApiResponse of ALBPoolGroupDeploymentPolicy</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy> ReadALBPoolGroupDeploymentPolicyWithHttpInfo(string albPoolgroupdeploymentpolicyId)
        {
            // verify the required parameter 'albPoolgroupdeploymentpolicyId' is set
            if (albPoolgroupdeploymentpolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPoolgroupdeploymentpolicyId' when calling PolicyAdvancedLoadBalancerApi->ReadALBPoolGroupDeploymentPolicy");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{alb-poolgroupdeploymentpolicy-id}" placeholder in the
            // request path.
            localVarRequestOptions.PathParameters.Add("alb-poolgroupdeploymentpolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPoolgroupdeploymentpolicyId)); // path parameter
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Sent when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if ((!string.IsNullOrEmpty(Configuration.Username)) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Same condition and value as the first basic step, so the entry is added twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (noauthAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the Authorization key with the basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy>("/infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}", localVarRequestOptions, this.Configuration);

            // Only a non-null exception from the factory is thrown; otherwise the response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBPoolGroupDeploymentPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Read Alb Pool Group Deployment Policy Read an ALBPoolGroupDeploymentPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPoolgroupdeploymentpolicyId">AVI Pool Group Deployment Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBPoolGroupDeploymentPolicy</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy> ReadALBPoolGroupDeploymentPolicyAsync(string albPoolgroupdeploymentpolicyId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; only the body
            // is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy> localVarResponse = await ReadALBPoolGroupDeploymentPolicyWithHttpInfoAsync(albPoolgroupdeploymentpolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
