using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyAdvancedLoadBalancerApi
    {
        /// <summary>
        /// DELETE /global-infra/alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        public void GlobalInfraDeleteALBApplicationProfile(string albApplicationprofileId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBApplicationProfileWithHttpInfo(albApplicationprofileId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBApplicationProfileWithHttpInfo(string albApplicationprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albApplicationprofileId' is set
            if (albApplicationprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albApplicationprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBApplicationProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-applicationprofile-id", ClientUtils.ParameterToString(albApplicationprofileId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-application-profiles/{alb-applicationprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBApplicationProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public void GlobalInfraDeleteALBAuthProfile(string albAuthprofileId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBAuthProfileWithHttpInfo(albAuthprofileId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBAuthProfileWithHttpInfo(string albAuthprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albAuthprofileId' is set
            if (albAuthprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albAuthprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBAuthProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-authprofile-id", ClientUtils.ParameterToString(albAuthprofileId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-auth-profiles/{alb-authprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBAuthProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public void GlobalInfraDeleteALBAutoScaleLaunchConfig(string albAutoscalelaunchconfigId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBAutoScaleLaunchConfigWithHttpInfo(albAutoscalelaunchconfigId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBAutoScaleLaunchConfigWithHttpInfo(string albAutoscalelaunchconfigId, bool? force = default(bool?))
        {
            // verify the required parameter 'albAutoscalelaunchconfigId' is set
            if (albAutoscalelaunchconfigId == null)
                throw new ApiException(400, "Missing required parameter 'albAutoscalelaunchconfigId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBAutoScaleLaunchConfig");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-autoscalelaunchconfig-id", ClientUtils.ParameterToString(albAutoscalelaunchconfigId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBAutoScaleLaunchConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public void GlobalInfraDeleteALBDnsPolicy(string albDnspolicyId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBDnsPolicyWithHttpInfo(albDnspolicyId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBDnsPolicyWithHttpInfo(string albDnspolicyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albDnspolicyId' is set
            if (albDnspolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albDnspolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBDnsPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-dnspolicy-id", ClientUtils.ParameterToString(albDnspolicyId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-dns-policies/{alb-dnspolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBDnsPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public void GlobalInfraDeleteALBErrorPageBody(string albErrorpagebodyId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBErrorPageBodyWithHttpInfo(albErrorpagebodyId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBErrorPageBodyWithHttpInfo(string albErrorpagebodyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albErrorpagebodyId' is set
            if (albErrorpagebodyId == null)
                throw new ApiException(400, "Missing required parameter 'albErrorpagebodyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBErrorPageBody");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-errorpagebody-id", ClientUtils.ParameterToString(albErrorpagebodyId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-error-page-bodies/{alb-errorpagebody-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBErrorPageBody", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-error-page-profiles/{alb-errorpageprofile-id}
        /// </summary>
        public void GlobalInfraDeleteALBErrorPageProfile(string albErrorpageprofileId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBErrorPageProfileWithHttpInfo(albErrorpageprofileId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-error-page-profiles/{alb-errorpageprofile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBErrorPageProfileWithHttpInfo(string albErrorpageprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albErrorpageprofileId' is set
            if (albErrorpageprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albErrorpageprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBErrorPageProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-errorpageprofile-id", ClientUtils.ParameterToString(albErrorpageprofileId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-error-page-profiles/{alb-errorpageprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBErrorPageProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-http-policy-sets/{alb-httppolicyset-id}
        /// </summary>
        public void GlobalInfraDeleteALBHTTPPolicySet(string albHttppolicysetId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBHTTPPolicySetWithHttpInfo(albHttppolicysetId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-http-policy-sets/{alb-httppolicyset-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBHTTPPolicySetWithHttpInfo(string albHttppolicysetId, bool? force = default(bool?))
        {
            // verify the required parameter 'albHttppolicysetId' is set
            if (albHttppolicysetId == null)
                throw new ApiException(400, "Missing required parameter 'albHttppolicysetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBHTTPPolicySet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-httppolicyset-id", ClientUtils.ParameterToString(albHttppolicysetId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-http-policy-sets/{alb-httppolicyset-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBHTTPPolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}
        /// </summary>
        public void GlobalInfraDeleteALBHardwareSecurityModuleGroup(string albHardwaresecuritymodulegroupId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBHardwareSecurityModuleGroupWithHttpInfo(albHardwaresecuritymodulegroupId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBHardwareSecurityModuleGroupWithHttpInfo(string albHardwaresecuritymodulegroupId, bool? force = default(bool?))
        {
            // verify the required parameter 'albHardwaresecuritymodulegroupId' is set
            if (albHardwaresecuritymodulegroupId == null)
                throw new ApiException(400, "Missing required parameter 'albHardwaresecuritymodulegroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBHardwareSecurityModuleGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-hardwaresecuritymodulegroup-id", ClientUtils.ParameterToString(albHardwaresecuritymodulegroupId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBHardwareSecurityModuleGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-health-monitors/{alb-healthmonitor-id}
        /// </summary>
        public void GlobalInfraDeleteALBHealthMonitor(string albHealthmonitorId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBHealthMonitorWithHttpInfo(albHealthmonitorId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-health-monitors/{alb-healthmonitor-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBHealthMonitorWithHttpInfo(string albHealthmonitorId, bool? force = default(bool?))
        {
            // verify the required parameter 'albHealthmonitorId' is set
            if (albHealthmonitorId == null)
                throw new ApiException(400, "Missing required parameter 'albHealthmonitorId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBHealthMonitor");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-healthmonitor-id", ClientUtils.ParameterToString(albHealthmonitorId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-health-monitors/{alb-healthmonitor-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBHealthMonitor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-pools/{alb-pool-id}
        /// </summary>
        public void GlobalInfraDeleteALBPool(string albPoolId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBPoolWithHttpInfo(albPoolId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-pools/{alb-pool-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBPoolWithHttpInfo(string albPoolId, bool? force = default(bool?))
        {
            // verify the required parameter 'albPoolId' is set
            if (albPoolId == null)
                throw new ApiException(400, "Missing required parameter 'albPoolId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBPool");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-pool-id", ClientUtils.ParameterToString(albPoolId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-pools/{alb-pool-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-pool-groups/{alb-poolgroup-id}
        /// </summary>
        public void GlobalInfraDeleteALBPoolGroup(string albPoolgroupId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBPoolGroupWithHttpInfo(albPoolgroupId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-pool-groups/{alb-poolgroup-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBPoolGroupWithHttpInfo(string albPoolgroupId, bool? force = default(bool?))
        {
            // verify the required parameter 'albPoolgroupId' is set
            if (albPoolgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albPoolgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBPoolGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-poolgroup-id", ClientUtils.ParameterToString(albPoolgroupId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-pool-groups/{alb-poolgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBPoolGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}
        /// </summary>
        public void GlobalInfraDeleteALBPoolGroupDeploymentPolicy(string albPoolgroupdeploymentpolicyId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBPoolGroupDeploymentPolicyWithHttpInfo(albPoolgroupdeploymentpolicyId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBPoolGroupDeploymentPolicyWithHttpInfo(string albPoolgroupdeploymentpolicyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albPoolgroupdeploymentpolicyId' is set
            if (albPoolgroupdeploymentpolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albPoolgroupdeploymentpolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBPoolGroupDeploymentPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-poolgroupdeploymentpolicy-id", ClientUtils.ParameterToString(albPoolgroupdeploymentpolicyId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBPoolGroupDeploymentPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-priority-labels/{alb-prioritylabels-id}
        /// </summary>
        public void GlobalInfraDeleteALBPriorityLabels(string albPrioritylabelsId, bool? force = null)
        {
            GlobalInfraDeleteALBPriorityLabelsWithHttpInfo(albPrioritylabelsId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-priority-labels/{alb-prioritylabels-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBPriorityLabelsWithHttpInfo(string albPrioritylabelsId, bool? force = null)
        {
            // verify the required parameter 'albPrioritylabelsId' is set
            if (albPrioritylabelsId == null)
                throw new ApiException(400, "Missing required parameter 'albPrioritylabelsId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBPriorityLabels");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-prioritylabels-id", ClientUtils.ParameterToString(albPrioritylabelsId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-priority-labels/{alb-prioritylabels-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBPriorityLabels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}
        /// </summary>
        public void GlobalInfraDeleteALBServerAutoScalePolicy(string albServerautoscalepolicyId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBServerAutoScalePolicyWithHttpInfo(albServerautoscalepolicyId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBServerAutoScalePolicyWithHttpInfo(string albServerautoscalepolicyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albServerautoscalepolicyId' is set
            if (albServerautoscalepolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albServerautoscalepolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBServerAutoScalePolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-serverautoscalepolicy-id", ClientUtils.ParameterToString(albServerautoscalepolicyId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBServerAutoScalePolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-string-groups/{alb-stringgroup-id}
        /// </summary>
        public void GlobalInfraDeleteALBStringGroup(string albStringgroupId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBStringGroupWithHttpInfo(albStringgroupId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-string-groups/{alb-stringgroup-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBStringGroupWithHttpInfo(string albStringgroupId, bool? force = default(bool?))
        {
            // verify the required parameter 'albStringgroupId' is set
            if (albStringgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albStringgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBStringGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-stringgroup-id", ClientUtils.ParameterToString(albStringgroupId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-string-groups/{alb-stringgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBStringGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}
        /// </summary>
        public void GlobalInfraDeleteALBTrafficCloneProfile(string albTrafficcloneprofileId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBTrafficCloneProfileWithHttpInfo(albTrafficcloneprofileId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBTrafficCloneProfileWithHttpInfo(string albTrafficcloneprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albTrafficcloneprofileId' is set
            if (albTrafficcloneprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albTrafficcloneprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBTrafficCloneProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-trafficcloneprofile-id", ClientUtils.ParameterToString(albTrafficcloneprofileId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBTrafficCloneProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}
        /// </summary>
        public void GlobalInfraDeleteALBVSDataScriptSet(string albVsdatascriptsetId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBVSDataScriptSetWithHttpInfo(albVsdatascriptsetId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBVSDataScriptSetWithHttpInfo(string albVsdatascriptsetId, bool? force = default(bool?))
        {
            // verify the required parameter 'albVsdatascriptsetId' is set
            if (albVsdatascriptsetId == null)
                throw new ApiException(400, "Missing required parameter 'albVsdatascriptsetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBVSDataScriptSet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-vsdatascriptset-id", ClientUtils.ParameterToString(albVsdatascriptsetId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBVSDataScriptSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-waf-profiles/{alb-wafprofile-id}
        /// </summary>
        public void GlobalInfraDeleteALBWafProfile(string albWafprofileId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBWafProfileWithHttpInfo(albWafprofileId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-waf-profiles/{alb-wafprofile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBWafProfileWithHttpInfo(string albWafprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBWafProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafprofile-id", ClientUtils.ParameterToString(albWafprofileId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-waf-profiles/{alb-wafprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBWafProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-webhooks/{alb-webhook-id}
        /// </summary>
        public void GlobalInfraDeleteALBWebhook(string albWebhookId, bool? force = default(bool?))
        {
            GlobalInfraDeleteALBWebhookWithHttpInfo(albWebhookId, force);
        }

        /// <summary>
        /// DELETE /global-infra/alb-webhooks/{alb-webhook-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteALBWebhookWithHttpInfo(string albWebhookId, bool? force = default(bool?))
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBWebhook");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-webhook-id", ClientUtils.ParameterToString(albWebhookId)); // path parameter
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-webhooks/{alb-webhook-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteALBWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/alb-onboarding-workflow/{managed-by}
        /// </summary>
        public void GlobalInfraDeleteAlbOnBoardingWorkflow(string managedBy)
        {
            GlobalInfraDeleteAlbOnBoardingWorkflowWithHttpInfo(managedBy);
        }

        /// <summary>
        /// DELETE /global-infra/alb-onboarding-workflow/{managed-by}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteAlbOnBoardingWorkflowWithHttpInfo(string managedBy)
        {
            // verify the required parameter 'managedBy' is set
            if (managedBy == null)
                throw new ApiException(400, "Missing required parameter 'managedBy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteAlbOnBoardingWorkflow");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("managed-by", ClientUtils.ParameterToString(managedBy)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/alb-onboarding-workflow/{managed-by}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteAlbOnBoardingWorkflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/alb-auth-token
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken GlobalInfraGetALBAuthToken(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken aLBAuthToken)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken> localVarResponse = GlobalInfraGetALBAuthTokenWithHttpInfo(aLBAuthToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/alb-auth-token
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken> GlobalInfraGetALBAuthTokenWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken aLBAuthToken)
        {
            // verify the required parameter 'aLBAuthToken' is set
            if (aLBAuthToken == null)
                throw new ApiException(400, "Missing required parameter 'aLBAuthToken' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraGetALBAuthToken");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = aLBAuthToken;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken>("/global-infra/alb-auth-token", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetALBAuthToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-hardware-security-module-groups
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse GlobalInfraListALBHardwareSecurityModuleGroup(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse> localVarResponse = GlobalInfraListALBHardwareSecurityModuleGroupWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-hardware-security-module-groups
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse> GlobalInfraListALBHardwareSecurityModuleGroupWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse>("/global-infra/alb-hardware-security-module-groups", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListALBHardwareSecurityModuleGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-health-monitors
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorApiResponse GlobalInfraListALBHealthMonitor(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorApiResponse> localVarResponse = GlobalInfraListALBHealthMonitorWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-health-monitors
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorApiResponse> GlobalInfraListALBHealthMonitorWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorApiResponse>("/global-infra/alb-health-monitors", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListALBHealthMonitor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-ssl-key-and-certificates
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificateApiResponse GlobalInfraListALBSSLKeyAndCertificate(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificateApiResponse> localVarResponse = GlobalInfraListALBSSLKeyAndCertificateWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-ssl-key-and-certificates
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificateApiResponse> GlobalInfraListALBSSLKeyAndCertificateWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificateApiResponse>("/global-infra/alb-ssl-key-and-certificates", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListALBSSLKeyAndCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-ssl-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileApiResponse GlobalInfraListALBSSLProfile(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileApiResponse> localVarResponse = GlobalInfraListALBSSLProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-ssl-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileApiResponse> GlobalInfraListALBSSLProfileWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileApiResponse>("/global-infra/alb-ssl-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListALBSSLProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-sso-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicyApiResponse GlobalInfraListALBSSOPolicy(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicyApiResponse> localVarResponse = GlobalInfraListALBSSOPolicyWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-sso-policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicyApiResponse> GlobalInfraListALBSSOPolicyWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicyApiResponse>("/global-infra/alb-sso-policies", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListALBSSOPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-security-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicyApiResponse GlobalInfraListALBSecurityPolicy(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicyApiResponse> localVarResponse = GlobalInfraListALBSecurityPolicyWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-security-policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicyApiResponse> GlobalInfraListALBSecurityPolicyWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicyApiResponse>("/global-infra/alb-security-policies", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListALBSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-server-auto-scale-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicyApiResponse GlobalInfraListALBServerAutoScalePolicy(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicyApiResponse> localVarResponse = GlobalInfraListALBServerAutoScalePolicyWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-server-auto-scale-policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicyApiResponse> GlobalInfraListALBServerAutoScalePolicyWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicyApiResponse>("/global-infra/alb-server-auto-scale-policies", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListALBServerAutoScalePolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-string-groups
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroupApiResponse GlobalInfraListALBStringGroup(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroupApiResponse> localVarResponse = GlobalInfraListALBStringGroupWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /global-infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public void GlobalInfraPatchALBAuthProfile(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile albAuthProfile)
        {
            GlobalInfraPatchALBAuthProfileWithHttpInfo(albAuthprofileId, albAuthProfile);
        }

        /// <summary>
        /// PATCH /global-infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBAuthProfileWithHttpInfo(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile albAuthProfile)
        {
            // verify the required parameter 'albAuthprofileId' is set
            if (albAuthprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albAuthprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBAuthProfile");

            // verify the required parameter 'albAuthProfile' is set
            if (albAuthProfile == null)
                throw new ApiException(400, "Missing required parameter 'albAuthProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBAuthProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-authprofile-id", ClientUtils.ParameterToString(albAuthprofileId)); // path parameter
            localVarRequestOptions.Data = albAuthProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-auth-profiles/{alb-authprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBAuthProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public void GlobalInfraPatchALBAutoScaleLaunchConfig(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig albAutoScaleLaunchConfig)
        {
            GlobalInfraPatchALBAutoScaleLaunchConfigWithHttpInfo(albAutoscalelaunchconfigId, albAutoScaleLaunchConfig);
        }

        /// <summary>
        /// PATCH /global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBAutoScaleLaunchConfigWithHttpInfo(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig albAutoScaleLaunchConfig)
        {
            // verify the required parameter 'albAutoscalelaunchconfigId' is set
            if (albAutoscalelaunchconfigId == null)
                throw new ApiException(400, "Missing required parameter 'albAutoscalelaunchconfigId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBAutoScaleLaunchConfig");

            // verify the required parameter 'albAutoScaleLaunchConfig' is set
            if (albAutoScaleLaunchConfig == null)
                throw new ApiException(400, "Missing required parameter 'albAutoScaleLaunchConfig' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBAutoScaleLaunchConfig");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-autoscalelaunchconfig-id", ClientUtils.ParameterToString(albAutoscalelaunchconfigId)); // path parameter
            localVarRequestOptions.Data = albAutoScaleLaunchConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBAutoScaleLaunchConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public void GlobalInfraPatchALBDnsPolicy(string albDnspolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy albDnsPolicy)
        {
            GlobalInfraPatchALBDnsPolicyWithHttpInfo(albDnspolicyId, albDnsPolicy);
        }

        /// <summary>
        /// PATCH /global-infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBDnsPolicyWithHttpInfo(string albDnspolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy albDnsPolicy)
        {
            // verify the required parameter 'albDnspolicyId' is set
            if (albDnspolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albDnspolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBDnsPolicy");

            // verify the required parameter 'albDnsPolicy' is set
            if (albDnsPolicy == null)
                throw new ApiException(400, "Missing required parameter 'albDnsPolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBDnsPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-dnspolicy-id", ClientUtils.ParameterToString(albDnspolicyId)); // path parameter
            localVarRequestOptions.Data = albDnsPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-dns-policies/{alb-dnspolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBDnsPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public void GlobalInfraPatchALBErrorPageBody(string albErrorpagebodyId, EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody aLBErrorPageBody)
        {
            GlobalInfraPatchALBErrorPageBodyWithHttpInfo(albErrorpagebodyId, aLBErrorPageBody);
        }

        /// <summary>
        /// PATCH /global-infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBErrorPageBodyWithHttpInfo(string albErrorpagebodyId, EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody aLBErrorPageBody)
        {
            // verify the required parameter 'albErrorpagebodyId' is set
            if (albErrorpagebodyId == null)
                throw new ApiException(400, "Missing required parameter 'albErrorpagebodyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBErrorPageBody");

            // verify the required parameter 'aLBErrorPageBody' is set
            if (aLBErrorPageBody == null)
                throw new ApiException(400, "Missing required parameter 'aLBErrorPageBody' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBErrorPageBody");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-errorpagebody-id", ClientUtils.ParameterToString(albErrorpagebodyId)); // path parameter
            localVarRequestOptions.Data = aLBErrorPageBody;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-error-page-bodies/{alb-errorpagebody-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBErrorPageBody", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-ssl-key-and-certificates/{alb-sslkeyandcertificate-id}
        /// </summary>
        public void GlobalInfraPatchALBSSLKeyAndCertificate(string albSslkeyandcertificateId, EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate albsslKeyAndCertificate)
        {
            GlobalInfraPatchALBSSLKeyAndCertificateWithHttpInfo(albSslkeyandcertificateId, albsslKeyAndCertificate);
        }

        /// <summary>
        /// PATCH /global-infra/alb-ssl-key-and-certificates/{alb-sslkeyandcertificate-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBSSLKeyAndCertificateWithHttpInfo(string albSslkeyandcertificateId, EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate albsslKeyAndCertificate)
        {
            // verify the required parameter 'albSslkeyandcertificateId' is set
            if (albSslkeyandcertificateId == null)
                throw new ApiException(400, "Missing required parameter 'albSslkeyandcertificateId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBSSLKeyAndCertificate");

            // verify the required parameter 'albsslKeyAndCertificate' is set
            if (albsslKeyAndCertificate == null)
                throw new ApiException(400, "Missing required parameter 'albsslKeyAndCertificate' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBSSLKeyAndCertificate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-sslkeyandcertificate-id", ClientUtils.ParameterToString(albSslkeyandcertificateId)); // path parameter
            localVarRequestOptions.Data = albsslKeyAndCertificate;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-ssl-key-and-certificates/{alb-sslkeyandcertificate-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBSSLKeyAndCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-ssl-profiles/{alb-sslprofile-id}
        /// </summary>
        public void GlobalInfraPatchALBSSLProfile(string albSslprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfile albsslProfile)
        {
            GlobalInfraPatchALBSSLProfileWithHttpInfo(albSslprofileId, albsslProfile);
        }

        /// <summary>
        /// PATCH /global-infra/alb-ssl-profiles/{alb-sslprofile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBSSLProfileWithHttpInfo(string albSslprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfile albsslProfile)
        {
            // verify the required parameter 'albSslprofileId' is set
            if (albSslprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albSslprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBSSLProfile");

            // verify the required parameter 'albsslProfile' is set
            if (albsslProfile == null)
                throw new ApiException(400, "Missing required parameter 'albsslProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBSSLProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-sslprofile-id", ClientUtils.ParameterToString(albSslprofileId)); // path parameter
            localVarRequestOptions.Data = albsslProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-ssl-profiles/{alb-sslprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBSSLProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-sso-policies/{alb-ssopolicy-id}
        /// </summary>
        public void GlobalInfraPatchALBSSOPolicy(string albSsopolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicy albssoPolicy)
        {
            GlobalInfraPatchALBSSOPolicyWithHttpInfo(albSsopolicyId, albssoPolicy);
        }

        /// <summary>
        /// PATCH /global-infra/alb-sso-policies/{alb-ssopolicy-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBSSOPolicyWithHttpInfo(string albSsopolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicy albssoPolicy)
        {
            // verify the required parameter 'albSsopolicyId' is set
            if (albSsopolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albSsopolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBSSOPolicy");

            // verify the required parameter 'albssoPolicy' is set
            if (albssoPolicy == null)
                throw new ApiException(400, "Missing required parameter 'albssoPolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBSSOPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-ssopolicy-id", ClientUtils.ParameterToString(albSsopolicyId)); // path parameter
            localVarRequestOptions.Data = albssoPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-sso-policies/{alb-ssopolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBSSOPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-security-policies/{alb-securitypolicy-id}
        /// </summary>
        public void GlobalInfraPatchALBSecurityPolicy(string albSecuritypolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicy albSecurityPolicy)
        {
            GlobalInfraPatchALBSecurityPolicyWithHttpInfo(albSecuritypolicyId, albSecurityPolicy);
        }

        /// <summary>
        /// PATCH /global-infra/alb-security-policies/{alb-securitypolicy-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBSecurityPolicyWithHttpInfo(string albSecuritypolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicy albSecurityPolicy)
        {
            // verify the required parameter 'albSecuritypolicyId' is set
            if (albSecuritypolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albSecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBSecurityPolicy");

            // verify the required parameter 'albSecurityPolicy' is set
            if (albSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'albSecurityPolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBSecurityPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-securitypolicy-id", ClientUtils.ParameterToString(albSecuritypolicyId)); // path parameter
            localVarRequestOptions.Data = albSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-security-policies/{alb-securitypolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}
        /// </summary>
        public void GlobalInfraPatchALBServerAutoScalePolicy(string albServerautoscalepolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy albServerAutoScalePolicy)
        {
            GlobalInfraPatchALBServerAutoScalePolicyWithHttpInfo(albServerautoscalepolicyId, albServerAutoScalePolicy);
        }

        /// <summary>
        /// PATCH /global-infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBServerAutoScalePolicyWithHttpInfo(string albServerautoscalepolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy albServerAutoScalePolicy)
        {
            // verify the required parameter 'albServerautoscalepolicyId' is set
            if (albServerautoscalepolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albServerautoscalepolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBServerAutoScalePolicy");

            // verify the required parameter 'albServerAutoScalePolicy' is set
            if (albServerAutoScalePolicy == null)
                throw new ApiException(400, "Missing required parameter 'albServerAutoScalePolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBServerAutoScalePolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-serverautoscalepolicy-id", ClientUtils.ParameterToString(albServerautoscalepolicyId)); // path parameter
            localVarRequestOptions.Data = albServerAutoScalePolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBServerAutoScalePolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-string-groups/{alb-stringgroup-id}
        /// </summary>
        public void GlobalInfraPatchALBStringGroup(string albStringgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup albStringGroup)
        {
            GlobalInfraPatchALBStringGroupWithHttpInfo(albStringgroupId, albStringGroup);
        }

        /// <summary>
        /// PATCH /global-infra/alb-string-groups/{alb-stringgroup-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBStringGroupWithHttpInfo(string albStringgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup albStringGroup)
        {
            // verify the required parameter 'albStringgroupId' is set
            if (albStringgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albStringgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBStringGroup");

            // verify the required parameter 'albStringGroup' is set
            if (albStringGroup == null)
                throw new ApiException(400, "Missing required parameter 'albStringGroup' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBStringGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-stringgroup-id", ClientUtils.ParameterToString(albStringgroupId)); // path parameter
            localVarRequestOptions.Data = albStringGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-string-groups/{alb-stringgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBStringGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}
        /// </summary>
        public void GlobalInfraPatchALBTrafficCloneProfile(string albTrafficcloneprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile albTrafficCloneProfile)
        {
            GlobalInfraPatchALBTrafficCloneProfileWithHttpInfo(albTrafficcloneprofileId, albTrafficCloneProfile);
        }

        /// <summary>
        /// PATCH /global-infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBTrafficCloneProfileWithHttpInfo(string albTrafficcloneprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile albTrafficCloneProfile)
        {
            // verify the required parameter 'albTrafficcloneprofileId' is set
            if (albTrafficcloneprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albTrafficcloneprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBTrafficCloneProfile");

            // verify the required parameter 'albTrafficCloneProfile' is set
            if (albTrafficCloneProfile == null)
                throw new ApiException(400, "Missing required parameter 'albTrafficCloneProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBTrafficCloneProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-trafficcloneprofile-id", ClientUtils.ParameterToString(albTrafficcloneprofileId)); // path parameter
            localVarRequestOptions.Data = albTrafficCloneProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBTrafficCloneProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}
        /// </summary>
        public void GlobalInfraPatchALBVSDataScriptSet(string albVsdatascriptsetId, EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet albvsDataScriptSet)
        {
            GlobalInfraPatchALBVSDataScriptSetWithHttpInfo(albVsdatascriptsetId, albvsDataScriptSet);
        }

        /// <summary>
        /// PATCH /global-infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBVSDataScriptSetWithHttpInfo(string albVsdatascriptsetId, EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet albvsDataScriptSet)
        {
            // verify the required parameter 'albVsdatascriptsetId' is set
            if (albVsdatascriptsetId == null)
                throw new ApiException(400, "Missing required parameter 'albVsdatascriptsetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBVSDataScriptSet");

            // verify the required parameter 'albvsDataScriptSet' is set
            if (albvsDataScriptSet == null)
                throw new ApiException(400, "Missing required parameter 'albvsDataScriptSet' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBVSDataScriptSet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-vsdatascriptset-id", ClientUtils.ParameterToString(albVsdatascriptsetId)); // path parameter
            localVarRequestOptions.Data = albvsDataScriptSet;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBVSDataScriptSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-virtual-services/{alb-virtualservice-id}
        /// </summary>
        public void GlobalInfraPatchALBVirtualService(string albVirtualserviceId, EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService albVirtualService)
        {
            GlobalInfraPatchALBVirtualServiceWithHttpInfo(albVirtualserviceId, albVirtualService);
        }

        /// <summary>
        /// PATCH /global-infra/alb-virtual-services/{alb-virtualservice-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBVirtualServiceWithHttpInfo(string albVirtualserviceId, EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService albVirtualService)
        {
            // verify the required parameter 'albVirtualserviceId' is set
            if (albVirtualserviceId == null)
                throw new ApiException(400, "Missing required parameter 'albVirtualserviceId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBVirtualService");

            // verify the required parameter 'albVirtualService' is set
            if (albVirtualService == null)
                throw new ApiException(400, "Missing required parameter 'albVirtualService' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBVirtualService");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-virtualservice-id", ClientUtils.ParameterToString(albVirtualserviceId)); // path parameter
            localVarRequestOptions.Data = albVirtualService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-virtual-services/{alb-virtualservice-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBVirtualService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-vs-vips/{alb-vsvip-id}
        /// </summary>
        public void GlobalInfraPatchALBVsVip(string albVsvipId, EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip albVsVip)
        {
            GlobalInfraPatchALBVsVipWithHttpInfo(albVsvipId, albVsVip);
        }

        /// <summary>
        /// PATCH /global-infra/alb-vs-vips/{alb-vsvip-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBVsVipWithHttpInfo(string albVsvipId, EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip albVsVip)
        {
            // verify the required parameter 'albVsvipId' is set
            if (albVsvipId == null)
                throw new ApiException(400, "Missing required parameter 'albVsvipId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBVsVip");

            // verify the required parameter 'albVsVip' is set
            if (albVsVip == null)
                throw new ApiException(400, "Missing required parameter 'albVsVip' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBVsVip");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-vsvip-id", ClientUtils.ParameterToString(albVsvipId)); // path parameter
            localVarRequestOptions.Data = albVsVip;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-vs-vips/{alb-vsvip-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBVsVip", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-waf-crs/{alb-wafcrs-id}
        /// </summary>
        public void GlobalInfraPatchALBWafCRS(string albWafcrsId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS albWafCRS)
        {
            GlobalInfraPatchALBWafCRSWithHttpInfo(albWafcrsId, albWafCRS);
        }

        /// <summary>
        /// PATCH /global-infra/alb-waf-crs/{alb-wafcrs-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBWafCRSWithHttpInfo(string albWafcrsId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS albWafCRS)
        {
            // verify the required parameter 'albWafcrsId' is set
            if (albWafcrsId == null)
                throw new ApiException(400, "Missing required parameter 'albWafcrsId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBWafCRS");

            // verify the required parameter 'albWafCRS' is set
            if (albWafCRS == null)
                throw new ApiException(400, "Missing required parameter 'albWafCRS' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBWafCRS");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafcrs-id", ClientUtils.ParameterToString(albWafcrsId)); // path parameter
            localVarRequestOptions.Data = albWafCRS;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-waf-crs/{alb-wafcrs-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBWafCRS", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-waf-policies/{alb-wafpolicy-id}
        /// </summary>
        public void GlobalInfraPatchALBWafPolicy(string albWafpolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy albWafPolicy)
        {
            GlobalInfraPatchALBWafPolicyWithHttpInfo(albWafpolicyId, albWafPolicy);
        }

        /// <summary>
        /// PATCH /global-infra/alb-waf-policies/{alb-wafpolicy-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBWafPolicyWithHttpInfo(string albWafpolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy albWafPolicy)
        {
            // verify the required parameter 'albWafpolicyId' is set
            if (albWafpolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albWafpolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBWafPolicy");

            // verify the required parameter 'albWafPolicy' is set
            if (albWafPolicy == null)
                throw new ApiException(400, "Missing required parameter 'albWafPolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBWafPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafpolicy-id", ClientUtils.ParameterToString(albWafpolicyId)); // path parameter
            localVarRequestOptions.Data = albWafPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-waf-policies/{alb-wafpolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBWafPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}
        /// </summary>
        public void GlobalInfraPatchALBWafPolicyPSMGroup(string albWafpolicypsmgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup albWafPolicyPSMGroup)
        {
            GlobalInfraPatchALBWafPolicyPSMGroupWithHttpInfo(albWafpolicypsmgroupId, albWafPolicyPSMGroup);
        }

        /// <summary>
        /// PATCH /global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBWafPolicyPSMGroupWithHttpInfo(string albWafpolicypsmgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup albWafPolicyPSMGroup)
        {
            // verify the required parameter 'albWafpolicypsmgroupId' is set
            if (albWafpolicypsmgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albWafpolicypsmgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBWafPolicyPSMGroup");

            // verify the required parameter 'albWafPolicyPSMGroup' is set
            if (albWafPolicyPSMGroup == null)
                throw new ApiException(400, "Missing required parameter 'albWafPolicyPSMGroup' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBWafPolicyPSMGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafpolicypsmgroup-id", ClientUtils.ParameterToString(albWafpolicypsmgroupId)); // path parameter
            localVarRequestOptions.Data = albWafPolicyPSMGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBWafPolicyPSMGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-waf-profiles/{alb-wafprofile-id}
        /// </summary>
        public void GlobalInfraPatchALBWafProfile(string albWafprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile albWafProfile)
        {
            GlobalInfraPatchALBWafProfileWithHttpInfo(albWafprofileId, albWafProfile);
        }

        /// <summary>
        /// PATCH /global-infra/alb-waf-profiles/{alb-wafprofile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBWafProfileWithHttpInfo(string albWafprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile albWafProfile)
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBWafProfile");

            // verify the required parameter 'albWafProfile' is set
            if (albWafProfile == null)
                throw new ApiException(400, "Missing required parameter 'albWafProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBWafProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafprofile-id", ClientUtils.ParameterToString(albWafprofileId)); // path parameter
            localVarRequestOptions.Data = albWafProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-waf-profiles/{alb-wafprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBWafProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/alb-webhooks/{alb-webhook-id}
        /// </summary>
        public void GlobalInfraPatchALBWebhook(string albWebhookId, EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook albWebhook)
        {
            GlobalInfraPatchALBWebhookWithHttpInfo(albWebhookId, albWebhook);
        }

        /// <summary>
        /// PATCH /global-infra/alb-webhooks/{alb-webhook-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchALBWebhookWithHttpInfo(string albWebhookId, EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook albWebhook)
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBWebhook");

            // verify the required parameter 'albWebhook' is set
            if (albWebhook == null)
                throw new ApiException(400, "Missing required parameter 'albWebhook' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBWebhook");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-webhook-id", ClientUtils.ParameterToString(albWebhookId)); // path parameter
            localVarRequestOptions.Data = albWebhook;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/alb-webhooks/{alb-webhook-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchALBWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-analytics-profiles/{alb-analyticsprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile GlobalInfraReadALBAnalyticsProfile(string alb_analyticsprofile_id)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile> localVarResponse = GlobalInfraReadALBAnalyticsProfileWithHttpInfo(alb_analyticsprofile_id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-analytics-profiles/{alb-analyticsprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile> GlobalInfraReadALBAnalyticsProfileWithHttpInfo(string alb_analyticsprofile_id)
        {
            // verify the required parameter 'alb_analyticsprofile_id' is set
            if (alb_analyticsprofile_id == null)
                throw new ApiException(400, "Missing required parameter 'alb_analyticsprofile_id' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBAnalyticsProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-analyticsprofile-id", ClientUtils.ParameterToString(alb_analyticsprofile_id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile>("/global-infra/alb-analytics-profiles/{alb-analyticsprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBAnalyticsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile GlobalInfraReadALBApplicationPersistenceProfile(string alb_applicationpersistenceprofile_id)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile> localVarResponse = GlobalInfraReadALBApplicationPersistenceProfileWithHttpInfo(alb_applicationpersistenceprofile_id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile> GlobalInfraReadALBApplicationPersistenceProfileWithHttpInfo(string alb_applicationpersistenceprofile_id)
        {
            // verify the required parameter 'alb_applicationpersistenceprofile_id' is set
            if (alb_applicationpersistenceprofile_id == null)
                throw new ApiException(400, "Missing required parameter 'alb_applicationpersistenceprofile_id' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBApplicationPersistenceProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", ClientUtils.ParameterToString(alb_applicationpersistenceprofile_id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile>("/global-infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBApplicationPersistenceProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile GlobalInfraReadALBApplicationProfile(string alb_applicationprofile_id)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile> localVarResponse = GlobalInfraReadALBApplicationProfileWithHttpInfo(alb_applicationprofile_id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile> GlobalInfraReadALBApplicationProfileWithHttpInfo(string alb_applicationprofile_id)
        {
            // verify the required parameter 'alb_applicationprofile_id' is set
            if (alb_applicationprofile_id == null)
                throw new ApiException(400, "Missing required parameter 'alb_applicationprofile_id' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBApplicationProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-applicationprofile-id", ClientUtils.ParameterToString(alb_applicationprofile_id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile>("/global-infra/alb-application-profiles/{alb-applicationprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBApplicationProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile GlobalInfraReadALBAuthProfile(string alb_authprofile_id)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile> localVarResponse = GlobalInfraReadALBAuthProfileWithHttpInfo(alb_authprofile_id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile> GlobalInfraReadALBAuthProfileWithHttpInfo(string alb_authprofile_id)
        {
            // verify the required parameter 'alb_authprofile_id' is set
            if (alb_authprofile_id == null)
                throw new ApiException(400, "Missing required parameter 'alb_authprofile_id' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBAuthProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-authprofile-id", ClientUtils.ParameterToString(alb_authprofile_id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile>("/global-infra/alb-auth-profiles/{alb-authprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBAuthProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig GlobalInfraReadALBAutoScaleLaunchConfig(string alb_autoscalelaunchconfig_id)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig> localVarResponse = GlobalInfraReadALBAutoScaleLaunchConfigWithHttpInfo(alb_autoscalelaunchconfig_id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig> GlobalInfraReadALBAutoScaleLaunchConfigWithHttpInfo(string alb_autoscalelaunchconfig_id)
        {
            // verify the required parameter 'alb_autoscalelaunchconfig_id' is set
            if (alb_autoscalelaunchconfig_id == null)
                throw new ApiException(400, "Missing required parameter 'alb_autoscalelaunchconfig_id' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBAutoScaleLaunchConfig");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-autoscalelaunchconfig-id", ClientUtils.ParameterToString(alb_autoscalelaunchconfig_id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig>("/global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBAutoScaleLaunchConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-controller-version
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerVersion GlobalInfraReadALBControllerSupportedVersion()
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerVersion> localVarResponse = GlobalInfraReadALBControllerSupportedVersionWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-controller-version
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerVersion> GlobalInfraReadALBControllerSupportedVersionWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerVersion>("/global-infra/alb-controller-version", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBControllerSupportedVersion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy GlobalInfraReadALBDnsPolicy(string alb_dnspolicy_id)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy> localVarResponse = GlobalInfraReadALBDnsPolicyWithHttpInfo(alb_dnspolicy_id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy> GlobalInfraReadALBDnsPolicyWithHttpInfo(string alb_dnspolicy_id)
        {
            // verify the required parameter 'alb_dnspolicy_id' is set
            if (alb_dnspolicy_id == null)
                throw new ApiException(400, "Missing required parameter 'alb_dnspolicy_id' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBDnsPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-dnspolicy-id", ClientUtils.ParameterToString(alb_dnspolicy_id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy>("/global-infra/alb-dns-policies/{alb-dnspolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBDnsPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody GlobalInfraReadALBErrorPageBody(string alb_errorpagebody_id)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody> localVarResponse = GlobalInfraReadALBErrorPageBodyWithHttpInfo(alb_errorpagebody_id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody> GlobalInfraReadALBErrorPageBodyWithHttpInfo(string alb_errorpagebody_id)
        {
            // verify the required parameter 'alb_errorpagebody_id' is set
            if (alb_errorpagebody_id == null)
                throw new ApiException(400, "Missing required parameter 'alb_errorpagebody_id' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBErrorPageBody");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-errorpagebody-id", ClientUtils.ParameterToString(alb_errorpagebody_id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody>("/global-infra/alb-error-page-bodies/{alb-errorpagebody-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBErrorPageBody", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-ip-addr-groups/{alb-ipaddrgroup-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup GlobalInfraReadALBIpAddrGroup(string alb_ipaddrgroup_id)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup> localVarResponse = GlobalInfraReadALBIpAddrGroupWithHttpInfo(alb_ipaddrgroup_id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-ip-addr-groups/{alb-ipaddrgroup-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup> GlobalInfraReadALBIpAddrGroupWithHttpInfo(string alb_ipaddrgroup_id)
        {
            // verify the required parameter 'alb_ipaddrgroup_id' is set
            if (alb_ipaddrgroup_id == null)
                throw new ApiException(400, "Missing required parameter 'alb_ipaddrgroup_id' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBIpAddrGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-ipaddrgroup-id", ClientUtils.ParameterToString(alb_ipaddrgroup_id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup>("/global-infra/alb-ip-addr-groups/{alb-ipaddrgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBIpAddrGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-l4-policy-sets/{alb-l4policyset-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet GlobalInfraReadALBL4PolicySet(string alb_l4policyset_id)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet> localVarResponse = GlobalInfraReadALBL4PolicySetWithHttpInfo(alb_l4policyset_id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-l4-policy-sets/{alb-l4policyset-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet> GlobalInfraReadALBL4PolicySetWithHttpInfo(string alb_l4policyset_id)
        {
            // verify the required parameter 'alb_l4policyset_id' is set
            if (alb_l4policyset_id == null)
                throw new ApiException(400, "Missing required parameter 'alb_l4policyset_id' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBL4PolicySet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-l4policyset-id", ClientUtils.ParameterToString(alb_l4policyset_id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet>("/global-infra/alb-l4-policy-sets/{alb-l4policyset-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBL4PolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-network-profiles/{alb-networkprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile GlobalInfraReadALBNetworkProfile(string alb_networkprofile_id)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile> localVarResponse = GlobalInfraReadALBNetworkProfileWithHttpInfo(alb_networkprofile_id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-network-profiles/{alb-networkprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile> GlobalInfraReadALBNetworkProfileWithHttpInfo(string alb_networkprofile_id)
        {
            // verify the required parameter 'alb_networkprofile_id' is set
            if (alb_networkprofile_id == null)
                throw new ApiException(400, "Missing required parameter 'alb_networkprofile_id' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBNetworkProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-networkprofile-id", ClientUtils.ParameterToString(alb_networkprofile_id)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile>("/global-infra/alb-network-profiles/{alb-networkprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBNetworkProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-vs-vips/{alb-vsvip-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip GlobalInfraReadALBVsVip(string albVsvipId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip> localVarResponse = GlobalInfraReadALBVsVipWithHttpInfo(albVsvipId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-vs-vips/{alb-vsvip-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip> GlobalInfraReadALBVsVipWithHttpInfo(string albVsvipId)
        {
            // verify the required parameter 'albVsvipId' is set
            if (albVsvipId == null)
                throw new ApiException(400, "Missing required parameter 'albVsvipId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBVsVip");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-vsvip-id", ClientUtils.ParameterToString(albVsvipId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip>("/global-infra/alb-vs-vips/{alb-vsvip-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBVsVip", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-waf-crs/{alb-wafcrs-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS GlobalInfraReadALBWafCRS(string albWafcrsId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS> localVarResponse = GlobalInfraReadALBWafCRSWithHttpInfo(albWafcrsId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-waf-crs/{alb-wafcrs-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS> GlobalInfraReadALBWafCRSWithHttpInfo(string albWafcrsId)
        {
            // verify the required parameter 'albWafcrsId' is set
            if (albWafcrsId == null)
                throw new ApiException(400, "Missing required parameter 'albWafcrsId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBWafCRS");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafcrs-id", ClientUtils.ParameterToString(albWafcrsId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS>("/global-infra/alb-waf-crs/{alb-wafcrs-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBWafCRS", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-waf-policies/{alb-wafpolicy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy GlobalInfraReadALBWafPolicy(string albWafpolicyId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy> localVarResponse = GlobalInfraReadALBWafPolicyWithHttpInfo(albWafpolicyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-waf-policies/{alb-wafpolicy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy> GlobalInfraReadALBWafPolicyWithHttpInfo(string albWafpolicyId)
        {
            // verify the required parameter 'albWafpolicyId' is set
            if (albWafpolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albWafpolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBWafPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafpolicy-id", ClientUtils.ParameterToString(albWafpolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy>("/global-infra/alb-waf-policies/{alb-wafpolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBWafPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup GlobalInfraReadALBWafPolicyPSMGroup(string albWafpolicypsmgroupId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup> localVarResponse = GlobalInfraReadALBWafPolicyPSMGroupWithHttpInfo(albWafpolicypsmgroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup> GlobalInfraReadALBWafPolicyPSMGroupWithHttpInfo(string albWafpolicypsmgroupId)
        {
            // verify the required parameter 'albWafpolicypsmgroupId' is set
            if (albWafpolicypsmgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albWafpolicypsmgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBWafPolicyPSMGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafpolicypsmgroup-id", ClientUtils.ParameterToString(albWafpolicypsmgroupId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup>("/global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadALBWafPolicyPSMGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile GlobalInfraUpdateALBApplicationProfile(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile albApplicationProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile> localVarResponse = GlobalInfraUpdateALBApplicationProfileWithHttpInfo(albApplicationprofileId, albApplicationProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile> GlobalInfraUpdateALBApplicationProfileWithHttpInfo(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile albApplicationProfile)
        {
            // verify the required parameter 'albApplicationprofileId' is set
            if (albApplicationprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albApplicationprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBApplicationProfile");

            // verify the required parameter 'albApplicationProfile' is set
            if (albApplicationProfile == null)
                throw new ApiException(400, "Missing required parameter 'albApplicationProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBApplicationProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-applicationprofile-id", ClientUtils.ParameterToString(albApplicationprofileId)); // path parameter
            localVarRequestOptions.Data = albApplicationProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile>("/global-infra/alb-application-profiles/{alb-applicationprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateALBApplicationProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile GlobalInfraUpdateALBAuthProfile(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile albAuthProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile> localVarResponse = GlobalInfraUpdateALBAuthProfileWithHttpInfo(albAuthprofileId, albAuthProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile> GlobalInfraUpdateALBAuthProfileWithHttpInfo(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile albAuthProfile)
        {
            // verify the required parameter 'albAuthprofileId' is set
            if (albAuthprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albAuthprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBAuthProfile");

            // verify the required parameter 'albAuthProfile' is set
            if (albAuthProfile == null)
                throw new ApiException(400, "Missing required parameter 'albAuthProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBAuthProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-authprofile-id", ClientUtils.ParameterToString(albAuthprofileId)); // path parameter
            localVarRequestOptions.Data = albAuthProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile>("/global-infra/alb-auth-profiles/{alb-authprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateALBAuthProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig GlobalInfraUpdateALBAutoScaleLaunchConfig(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig albAutoScaleLaunchConfig)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig> localVarResponse = GlobalInfraUpdateALBAutoScaleLaunchConfigWithHttpInfo(albAutoscalelaunchconfigId, albAutoScaleLaunchConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig> GlobalInfraUpdateALBAutoScaleLaunchConfigWithHttpInfo(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig albAutoScaleLaunchConfig)
        {
            // verify the required parameter 'albAutoscalelaunchconfigId' is set
            if (albAutoscalelaunchconfigId == null)
                throw new ApiException(400, "Missing required parameter 'albAutoscalelaunchconfigId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBAutoScaleLaunchConfig");

            // verify the required parameter 'albAutoScaleLaunchConfig' is set
            if (albAutoScaleLaunchConfig == null)
                throw new ApiException(400, "Missing required parameter 'albAutoScaleLaunchConfig' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBAutoScaleLaunchConfig");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-autoscalelaunchconfig-id", ClientUtils.ParameterToString(albAutoscalelaunchconfigId)); // path parameter
            localVarRequestOptions.Data = albAutoScaleLaunchConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig>("/global-infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateALBAutoScaleLaunchConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy GlobalInfraUpdateALBDnsPolicy(string albDnspolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy albDnsPolicy)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy> localVarResponse = GlobalInfraUpdateALBDnsPolicyWithHttpInfo(albDnspolicyId, albDnsPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy> GlobalInfraUpdateALBDnsPolicyWithHttpInfo(string albDnspolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy albDnsPolicy)
        {
            // verify the required parameter 'albDnspolicyId' is set
            if (albDnspolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albDnspolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBDnsPolicy");

            // verify the required parameter 'albDnsPolicy' is set
            if (albDnsPolicy == null)
                throw new ApiException(400, "Missing required parameter 'albDnsPolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBDnsPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-dnspolicy-id", ClientUtils.ParameterToString(albDnspolicyId)); // path parameter
            localVarRequestOptions.Data = albDnsPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy>("/global-infra/alb-dns-policies/{alb-dnspolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateALBDnsPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody GlobalInfraUpdateALBErrorPageBody(string albErrorpagebodyId, EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody albErrorPageBody)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody> localVarResponse = GlobalInfraUpdateALBErrorPageBodyWithHttpInfo(albErrorpagebodyId, albErrorPageBody);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody> GlobalInfraUpdateALBErrorPageBodyWithHttpInfo(string albErrorpagebodyId, EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody albErrorPageBody)
        {
            // verify the required parameter 'albErrorpagebodyId' is set
            if (albErrorpagebodyId == null)
                throw new ApiException(400, "Missing required parameter 'albErrorpagebodyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBErrorPageBody");

            // verify the required parameter 'albErrorPageBody' is set
            if (albErrorPageBody == null)
                throw new ApiException(400, "Missing required parameter 'albErrorPageBody' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBErrorPageBody");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-errorpagebody-id", ClientUtils.ParameterToString(albErrorpagebodyId)); // path parameter
            localVarRequestOptions.Data = albErrorPageBody;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody>("/global-infra/alb-error-page-bodies/{alb-errorpagebody-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateALBErrorPageBody", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup GlobalInfraUpdateALBWafPolicyPSMGroup(string albWafpolicypsmgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup albWafPolicyPSMGroup)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup> localVarResponse = GlobalInfraUpdateALBWafPolicyPSMGroupWithHttpInfo(albWafpolicypsmgroupId, albWafPolicyPSMGroup);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup> GlobalInfraUpdateALBWafPolicyPSMGroupWithHttpInfo(string albWafpolicypsmgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup albWafPolicyPSMGroup)
        {
            // verify the required parameter 'albWafpolicypsmgroupId' is set
            if (albWafpolicypsmgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albWafpolicypsmgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBWafPolicyPSMGroup");

            // verify the required parameter 'albWafPolicyPSMGroup' is set
            if (albWafPolicyPSMGroup == null)
                throw new ApiException(400, "Missing required parameter 'albWafPolicyPSMGroup' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBWafPolicyPSMGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafpolicypsmgroup-id", ClientUtils.ParameterToString(albWafpolicypsmgroupId)); // path parameter
            localVarRequestOptions.Data = albWafPolicyPSMGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup>("/global-infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateALBWafPolicyPSMGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/alb-waf-profiles/{alb-wafprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile GlobalInfraUpdateALBWafProfile(string albWafprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile albWafProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile> localVarResponse = GlobalInfraUpdateALBWafProfileWithHttpInfo(albWafprofileId, albWafProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/alb-waf-profiles/{alb-wafprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile> GlobalInfraUpdateALBWafProfileWithHttpInfo(string albWafprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile albWafProfile)
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBWafProfile");

            // verify the required parameter 'albWafProfile' is set
            if (albWafProfile == null)
                throw new ApiException(400, "Missing required parameter 'albWafProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBWafProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafprofile-id", ClientUtils.ParameterToString(albWafprofileId)); // path parameter
            localVarRequestOptions.Data = albWafProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile>("/global-infra/alb-waf-profiles/{alb-wafprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateALBWafProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/alb-webhooks/{alb-webhook-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook GlobalInfraUpdateALBWebhook(string albWebhookId, EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook albWebhook)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook> localVarResponse = GlobalInfraUpdateALBWebhookWithHttpInfo(albWebhookId, albWebhook);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/alb-webhooks/{alb-webhook-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook> GlobalInfraUpdateALBWebhookWithHttpInfo(string albWebhookId, EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook albWebhook)
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBWebhook");

            // verify the required parameter 'albWebhook' is set
            if (albWebhook == null)
                throw new ApiException(400, "Missing required parameter 'albWebhook' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBWebhook");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-webhook-id", ClientUtils.ParameterToString(albWebhookId)); // path parameter
            localVarRequestOptions.Data = albWebhook;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook>("/global-infra/alb-webhooks/{alb-webhook-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateALBWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-onboarding-workflow
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint IntiateAlbOnBoardingWorkflow(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration albControllerConfiguration)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = IntiateAlbOnBoardingWorkflowWithHttpInfo(albControllerConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-onboarding-workflow
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> IntiateAlbOnBoardingWorkflowWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration albControllerConfiguration)
        {
            // verify the required parameter 'albControllerConfiguration' is set
            if (albControllerConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'albControllerConfiguration' when calling PolicyAdvancedLoadBalancerApi->IntiateAlbOnBoardingWorkflow");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = albControllerConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/infra/alb-onboarding-workflow", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("IntiateAlbOnBoardingWorkflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-analytics-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfileApiResponse ListALBAnalyticsProfile(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfileApiResponse> localVarResponse = ListALBAnalyticsProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-analytics-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfileApiResponse> ListALBAnalyticsProfileWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfileApiResponse>("/infra/alb-analytics-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBAnalyticsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-health-monitors
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorApiResponse ListALBHealthMonitor(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorApiResponse> localVarResponse = ListALBHealthMonitorWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-health-monitors
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorApiResponse> ListALBHealthMonitorWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorApiResponse>("/infra/alb-health-monitors", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBHealthMonitor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-ip-addr-groups
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroupApiResponse ListALBIpAddrGroup(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroupApiResponse> localVarResponse = ListALBIpAddrGroupWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-ip-addr-groups
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroupApiResponse> ListALBIpAddrGroupWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroupApiResponse>("/infra/alb-ip-addr-groups", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBIpAddrGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-l4-policy-sets
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse ListALBL4PolicySet(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse> localVarResponse = ListALBL4PolicySetWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-l4-policy-sets
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse> ListALBL4PolicySetWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse>("/infra/alb-l4-policy-sets", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBL4PolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-vs-data-script-sets
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSetApiResponse ListALBVSDataScriptSet(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSetApiResponse> localVarResponse = ListALBVSDataScriptSetWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-vs-data-script-sets
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSetApiResponse> ListALBVSDataScriptSetWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSetApiResponse>("/infra/alb-vs-data-script-sets", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBVSDataScriptSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-virtual-services
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualServiceApiResponse ListALBVirtualService(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualServiceApiResponse> localVarResponse = ListALBVirtualServiceWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-virtual-services
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualServiceApiResponse> ListALBVirtualServiceWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualServiceApiResponse>("/infra/alb-virtual-services", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBVirtualService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-vs-vips
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVsVipApiResponse ListALBVsVip(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVipApiResponse> localVarResponse = ListALBVsVipWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-vs-vips
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVipApiResponse> ListALBVsVipWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVipApiResponse>("/infra/alb-vs-vips", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBVsVip", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-waf-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfileApiResponse ListALBWafProfile(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfileApiResponse> localVarResponse = ListALBWafProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-waf-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfileApiResponse> ListALBWafProfileWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfileApiResponse>("/infra/alb-waf-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBWafProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-webhooks
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse ListALBWebhook(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse> localVarResponse = ListALBWebhookWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-webhooks
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse> ListALBWebhookWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse>("/infra/alb-webhooks", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/alb-analytics-profiles/{alb-analyticsprofile-id}
        /// </summary>
        public void PatchALBAnalyticsProfile(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile albAnalyticsProfile)
        {
            PatchALBAnalyticsProfileWithHttpInfo(albAnalyticsprofileId, albAnalyticsProfile);
        }

        /// <summary>
        /// PATCH /infra/alb-analytics-profiles/{alb-analyticsprofile-id}
        /// </summary>
        public ApiResponse<Object> PatchALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile albAnalyticsProfile)
        {
            // verify the required parameter 'albAnalyticsprofileId' is set
            if (albAnalyticsprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albAnalyticsprofileId' when calling PolicyAdvancedLoadBalancerApi->PatchALBAnalyticsProfile");

            // verify the required parameter 'albAnalyticsProfile' is set
            if (albAnalyticsProfile == null)
                throw new ApiException(400, "Missing required parameter 'albAnalyticsProfile' when calling PolicyAdvancedLoadBalancerApi->PatchALBAnalyticsProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-analyticsprofile-id", ClientUtils.ParameterToString(albAnalyticsprofileId)); // path parameter
            localVarRequestOptions.Data = albAnalyticsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/alb-analytics-profiles/{alb-analyticsprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchALBAnalyticsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}
        /// </summary>
        public void PatchALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile)
        {
            PatchALBApplicationPersistenceProfileWithHttpInfo(albApplicationpersistenceprofileId, aLBApplicationPersistenceProfile);
        }

        /// <summary>
        /// PATCH /infra/alb-waf-policies/{alb-wafpolicy-id}
        /// </summary>
        public void PatchALBWafPolicy(string albWafpolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy albWafPolicy)
        {
            PatchALBWafPolicyWithHttpInfo(albWafpolicyId, albWafPolicy);
        }

        /// <summary>
        /// PATCH /infra/alb-waf-policies/{alb-wafpolicy-id}
        /// </summary>
        public ApiResponse<Object> PatchALBWafPolicyWithHttpInfo(string albWafpolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy albWafPolicy)
        {
            // verify the required parameter 'albWafpolicyId' is set
            if (albWafpolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albWafpolicyId' when calling PolicyAdvancedLoadBalancerApi->PatchALBWafPolicy");

            // verify the required parameter 'albWafPolicy' is set
            if (albWafPolicy == null)
                throw new ApiException(400, "Missing required parameter 'albWafPolicy' when calling PolicyAdvancedLoadBalancerApi->PatchALBWafPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafpolicy-id", ClientUtils.ParameterToString(albWafpolicyId)); // path parameter
            localVarRequestOptions.Data = albWafPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/alb-waf-policies/{alb-wafpolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchALBWafPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}
        /// </summary>
        public void PatchALBWafPolicyPSMGroup(string albWafpolicypsmgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup aLBWafPolicyPSMGroup)
        {
            PatchALBWafPolicyPSMGroupWithHttpInfo(albWafpolicypsmgroupId, aLBWafPolicyPSMGroup);
        }

        /// <summary>
        /// PATCH /infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}
        /// </summary>
        public ApiResponse<Object> PatchALBWafPolicyPSMGroupWithHttpInfo(string albWafpolicypsmgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup aLBWafPolicyPSMGroup)
        {
            // verify the required parameter 'albWafpolicypsmgroupId' is set
            if (albWafpolicypsmgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albWafpolicypsmgroupId' when calling PolicyAdvancedLoadBalancerApi->PatchALBWafPolicyPSMGroup");

            // verify the required parameter 'aLBWafPolicyPSMGroup' is set
            if (aLBWafPolicyPSMGroup == null)
                throw new ApiException(400, "Missing required parameter 'aLBWafPolicyPSMGroup' when calling PolicyAdvancedLoadBalancerApi->PatchALBWafPolicyPSMGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafpolicypsmgroup-id", ClientUtils.ParameterToString(albWafpolicypsmgroupId)); // path parameter
            localVarRequestOptions.Data = aLBWafPolicyPSMGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchALBWafPolicyPSMGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile ReadALBApplicationProfile(string albApplicationprofileId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile> localVarResponse = ReadALBApplicationProfileWithHttpInfo(albApplicationprofileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile> ReadALBApplicationProfileWithHttpInfo(string albApplicationprofileId)
        {
            // verify the required parameter 'albApplicationprofileId' is set
            if (albApplicationprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albApplicationprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBApplicationProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-applicationprofile-id", ClientUtils.ParameterToString(albApplicationprofileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile>("/infra/alb-application-profiles/{alb-applicationprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBApplicationProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile ReadALBAuthProfile(string albAuthprofileId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile> localVarResponse = ReadALBAuthProfileWithHttpInfo(albAuthprofileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile> ReadALBAuthProfileWithHttpInfo(string albAuthprofileId)
        {
            // verify the required parameter 'albAuthprofileId' is set
            if (albAuthprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albAuthprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBAuthProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-authprofile-id", ClientUtils.ParameterToString(albAuthprofileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile>("/infra/alb-auth-profiles/{alb-authprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBAuthProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig ReadALBAutoScaleLaunchConfig(string albAutoscalelaunchconfigId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig> localVarResponse = ReadALBAutoScaleLaunchConfigWithHttpInfo(albAutoscalelaunchconfigId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig> ReadALBAutoScaleLaunchConfigWithHttpInfo(string albAutoscalelaunchconfigId)
        {
            // verify the required parameter 'albAutoscalelaunchconfigId' is set
            if (albAutoscalelaunchconfigId == null)
                throw new ApiException(400, "Missing required parameter 'albAutoscalelaunchconfigId' when calling PolicyAdvancedLoadBalancerApi->ReadALBAutoScaleLaunchConfig");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-autoscalelaunchconfig-id", ClientUtils.ParameterToString(albAutoscalelaunchconfigId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig>("/infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBAutoScaleLaunchConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-controller-version
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerVersion ReadALBControllerSupportedVersion()
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerVersion> localVarResponse = ReadALBControllerSupportedVersionWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-controller-version
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerVersion> ReadALBControllerSupportedVersionWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerVersion>("/infra/alb-controller-version", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBControllerSupportedVersion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy ReadALBDnsPolicy(string albDnspolicyId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy> localVarResponse = ReadALBDnsPolicyWithHttpInfo(albDnspolicyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy> ReadALBDnsPolicyWithHttpInfo(string albDnspolicyId)
        {
            // verify the required parameter 'albDnspolicyId' is set
            if (albDnspolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albDnspolicyId' when calling PolicyAdvancedLoadBalancerApi->ReadALBDnsPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-dnspolicy-id", ClientUtils.ParameterToString(albDnspolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy>("/infra/alb-dns-policies/{alb-dnspolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBDnsPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody ReadALBErrorPageBody(string albErrorpagebodyId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody> localVarResponse = ReadALBErrorPageBodyWithHttpInfo(albErrorpagebodyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody> ReadALBErrorPageBodyWithHttpInfo(string albErrorpagebodyId)
        {
            // verify the required parameter 'albErrorpagebodyId' is set
            if (albErrorpagebodyId == null)
                throw new ApiException(400, "Missing required parameter 'albErrorpagebodyId' when calling PolicyAdvancedLoadBalancerApi->ReadALBErrorPageBody");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-errorpagebody-id", ClientUtils.ParameterToString(albErrorpagebodyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody>("/infra/alb-error-page-bodies/{alb-errorpagebody-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBErrorPageBody", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-error-page-profiles/{alb-errorpageprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile ReadALBErrorPageProfile(string albErrorpageprofileId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile> localVarResponse = ReadALBErrorPageProfileWithHttpInfo(albErrorpageprofileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-error-page-profiles/{alb-errorpageprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile> ReadALBErrorPageProfileWithHttpInfo(string albErrorpageprofileId)
        {
            // verify the required parameter 'albErrorpageprofileId' is set
            if (albErrorpageprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albErrorpageprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBErrorPageProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-errorpageprofile-id", ClientUtils.ParameterToString(albErrorpageprofileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile>("/infra/alb-error-page-profiles/{alb-errorpageprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBErrorPageProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-http-policy-sets/{alb-httppolicyset-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet ReadALBHTTPPolicySet(string albHttppolicysetId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet> localVarResponse = ReadALBHTTPPolicySetWithHttpInfo(albHttppolicysetId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-http-policy-sets/{alb-httppolicyset-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet> ReadALBHTTPPolicySetWithHttpInfo(string albHttppolicysetId)
        {
            // verify the required parameter 'albHttppolicysetId' is set
            if (albHttppolicysetId == null)
                throw new ApiException(400, "Missing required parameter 'albHttppolicysetId' when calling PolicyAdvancedLoadBalancerApi->ReadALBHTTPPolicySet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-httppolicyset-id", ClientUtils.ParameterToString(albHttppolicysetId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet>("/infra/alb-http-policy-sets/{alb-httppolicyset-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBHTTPPolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup ReadALBHardwareSecurityModuleGroup(string albHardwaresecuritymodulegroupId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup> localVarResponse = ReadALBHardwareSecurityModuleGroupWithHttpInfo(albHardwaresecuritymodulegroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup> ReadALBHardwareSecurityModuleGroupWithHttpInfo(string albHardwaresecuritymodulegroupId)
        {
            // verify the required parameter 'albHardwaresecuritymodulegroupId' is set
            if (albHardwaresecuritymodulegroupId == null)
                throw new ApiException(400, "Missing required parameter 'albHardwaresecuritymodulegroupId' when calling PolicyAdvancedLoadBalancerApi->ReadALBHardwareSecurityModuleGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-hardwaresecuritymodulegroup-id", ClientUtils.ParameterToString(albHardwaresecuritymodulegroupId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup>("/infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBHardwareSecurityModuleGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-health-monitors/{alb-healthmonitor-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor ReadALBHealthMonitor(string albHealthmonitorId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor> localVarResponse = ReadALBHealthMonitorWithHttpInfo(albHealthmonitorId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-health-monitors/{alb-healthmonitor-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor> ReadALBHealthMonitorWithHttpInfo(string albHealthmonitorId)
        {
            // verify the required parameter 'albHealthmonitorId' is set
            if (albHealthmonitorId == null)
                throw new ApiException(400, "Missing required parameter 'albHealthmonitorId' when calling PolicyAdvancedLoadBalancerApi->ReadALBHealthMonitor");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-healthmonitor-id", ClientUtils.ParameterToString(albHealthmonitorId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor>("/infra/alb-health-monitors/{alb-healthmonitor-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBHealthMonitor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile ReadALBTrafficCloneProfile(string albTrafficcloneprofileId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile> localVarResponse = ReadALBTrafficCloneProfileWithHttpInfo(albTrafficcloneprofileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile> ReadALBTrafficCloneProfileWithHttpInfo(string albTrafficcloneprofileId)
        {
            // verify the required parameter 'albTrafficcloneprofileId' is set
            if (albTrafficcloneprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albTrafficcloneprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBTrafficCloneProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-trafficcloneprofile-id", ClientUtils.ParameterToString(albTrafficcloneprofileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile>("/infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBTrafficCloneProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet ReadALBVSDataScriptSet(string albVsdatascriptsetId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet> localVarResponse = ReadALBVSDataScriptSetWithHttpInfo(albVsdatascriptsetId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet> ReadALBVSDataScriptSetWithHttpInfo(string albVsdatascriptsetId)
        {
            // verify the required parameter 'albVsdatascriptsetId' is set
            if (albVsdatascriptsetId == null)
                throw new ApiException(400, "Missing required parameter 'albVsdatascriptsetId' when calling PolicyAdvancedLoadBalancerApi->ReadALBVSDataScriptSet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-vsdatascriptset-id", ClientUtils.ParameterToString(albVsdatascriptsetId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet>("/infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBVSDataScriptSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-virtual-services/{alb-virtualservice-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService ReadALBVirtualService(string albVirtualserviceId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService> localVarResponse = ReadALBVirtualServiceWithHttpInfo(albVirtualserviceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-virtual-services/{alb-virtualservice-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService> ReadALBVirtualServiceWithHttpInfo(string albVirtualserviceId)
        {
            // verify the required parameter 'albVirtualserviceId' is set
            if (albVirtualserviceId == null)
                throw new ApiException(400, "Missing required parameter 'albVirtualserviceId' when calling PolicyAdvancedLoadBalancerApi->ReadALBVirtualService");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-virtualservice-id", ClientUtils.ParameterToString(albVirtualserviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService>("/infra/alb-virtual-services/{alb-virtualservice-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBVirtualService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-vs-vips/{alb-vsvip-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip ReadALBVsVip(string albVsvipId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip> localVarResponse = ReadALBVsVipWithHttpInfo(albVsvipId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-vs-vips/{alb-vsvip-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip> ReadALBVsVipWithHttpInfo(string albVsvipId)
        {
            // verify the required parameter 'albVsvipId' is set
            if (albVsvipId == null)
                throw new ApiException(400, "Missing required parameter 'albVsvipId' when calling PolicyAdvancedLoadBalancerApi->ReadALBVsVip");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-vsvip-id", ClientUtils.ParameterToString(albVsvipId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip>("/infra/alb-vs-vips/{alb-vsvip-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBVsVip", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-waf-crs/{alb-wafcrs-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS ReadALBWafCRS(string albWafcrsId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS> localVarResponse = ReadALBWafCRSWithHttpInfo(albWafcrsId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-waf-crs/{alb-wafcrs-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS> ReadALBWafCRSWithHttpInfo(string albWafcrsId)
        {
            // verify the required parameter 'albWafcrsId' is set
            if (albWafcrsId == null)
                throw new ApiException(400, "Missing required parameter 'albWafcrsId' when calling PolicyAdvancedLoadBalancerApi->ReadALBWafCRS");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafcrs-id", ClientUtils.ParameterToString(albWafcrsId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS>("/infra/alb-waf-crs/{alb-wafcrs-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBWafCRS", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-waf-policies/{alb-wafpolicy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy ReadALBWafPolicy(string albWafpolicyId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy> localVarResponse = ReadALBWafPolicyWithHttpInfo(albWafpolicyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-waf-policies/{alb-wafpolicy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy> ReadALBWafPolicyWithHttpInfo(string albWafpolicyId)
        {
            // verify the required parameter 'albWafpolicyId' is set
            if (albWafpolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albWafpolicyId' when calling PolicyAdvancedLoadBalancerApi->ReadALBWafPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafpolicy-id", ClientUtils.ParameterToString(albWafpolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy>("/infra/alb-waf-policies/{alb-wafpolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBWafPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup ReadALBWafPolicyPSMGroup(string albWafpolicypsmgroupId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup> localVarResponse = ReadALBWafPolicyPSMGroupWithHttpInfo(albWafpolicypsmgroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup> ReadALBWafPolicyPSMGroupWithHttpInfo(string albWafpolicypsmgroupId)
        {
            // verify the required parameter 'albWafpolicypsmgroupId' is set
            if (albWafpolicypsmgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albWafpolicypsmgroupId' when calling PolicyAdvancedLoadBalancerApi->ReadALBWafPolicyPSMGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafpolicypsmgroup-id", ClientUtils.ParameterToString(albWafpolicypsmgroupId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup>("/infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBWafPolicyPSMGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-waf-profiles/{alb-wafprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile ReadALBWafProfile(string albWafprofileId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile> localVarResponse = ReadALBWafProfileWithHttpInfo(albWafprofileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-waf-profiles/{alb-wafprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile> ReadALBWafProfileWithHttpInfo(string albWafprofileId)
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->ReadALBWafProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafprofile-id", ClientUtils.ParameterToString(albWafprofileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile>("/infra/alb-waf-profiles/{alb-wafprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBWafProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/alb-webhooks/{alb-webhook-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook ReadALBWebhook(string albWebhookId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook> localVarResponse = ReadALBWebhookWithHttpInfo(albWebhookId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/alb-webhooks/{alb-webhook-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook> ReadALBWebhookWithHttpInfo(string albWebhookId)
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->ReadALBWebhook");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-webhook-id", ClientUtils.ParameterToString(albWebhookId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook>("/infra/alb-webhooks/{alb-webhook-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-analytics-profiles/{alb-analyticsprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile UpdateALBAnalyticsProfile(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile albAnalyticsProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile> localVarResponse = UpdateALBAnalyticsProfileWithHttpInfo(albAnalyticsprofileId, albAnalyticsProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-analytics-profiles/{alb-analyticsprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile> UpdateALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile albAnalyticsProfile)
        {
            // verify the required parameter 'albAnalyticsprofileId' is set
            if (albAnalyticsprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albAnalyticsprofileId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBAnalyticsProfile");

            // verify the required parameter 'albAnalyticsProfile' is set
            if (albAnalyticsProfile == null)
                throw new ApiException(400, "Missing required parameter 'albAnalyticsProfile' when calling PolicyAdvancedLoadBalancerApi->UpdateALBAnalyticsProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-analyticsprofile-id", ClientUtils.ParameterToString(albAnalyticsprofileId)); // path parameter
            localVarRequestOptions.Data = albAnalyticsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile>("/infra/alb-analytics-profiles/{alb-analyticsprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBAnalyticsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile UpdateALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile albApplicationPersistenceProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile> localVarResponse = UpdateALBApplicationPersistenceProfileWithHttpInfo(albApplicationpersistenceprofileId, albApplicationPersistenceProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile> UpdateALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile albApplicationPersistenceProfile)
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBApplicationPersistenceProfile");

            // verify the required parameter 'albApplicationPersistenceProfile' is set
            if (albApplicationPersistenceProfile == null)
                throw new ApiException(400, "Missing required parameter 'albApplicationPersistenceProfile' when calling PolicyAdvancedLoadBalancerApi->UpdateALBApplicationPersistenceProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", ClientUtils.ParameterToString(albApplicationpersistenceprofileId)); // path parameter
            localVarRequestOptions.Data = albApplicationPersistenceProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile>("/infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBApplicationPersistenceProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile UpdateALBApplicationProfile(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile albApplicationProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile> localVarResponse = UpdateALBApplicationProfileWithHttpInfo(albApplicationprofileId, albApplicationProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-application-profiles/{alb-applicationprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile> UpdateALBApplicationProfileWithHttpInfo(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile albApplicationProfile)
        {
            // verify the required parameter 'albApplicationprofileId' is set
            if (albApplicationprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albApplicationprofileId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBApplicationProfile");

            // verify the required parameter 'albApplicationProfile' is set
            if (albApplicationProfile == null)
                throw new ApiException(400, "Missing required parameter 'albApplicationProfile' when calling PolicyAdvancedLoadBalancerApi->UpdateALBApplicationProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-applicationprofile-id", ClientUtils.ParameterToString(albApplicationprofileId)); // path parameter
            localVarRequestOptions.Data = albApplicationProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile>("/infra/alb-application-profiles/{alb-applicationprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBApplicationProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile UpdateALBAuthProfile(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile albAuthProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile> localVarResponse = UpdateALBAuthProfileWithHttpInfo(albAuthprofileId, albAuthProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-auth-profiles/{alb-authprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile> UpdateALBAuthProfileWithHttpInfo(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile albAuthProfile)
        {
            // verify the required parameter 'albAuthprofileId' is set
            if (albAuthprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albAuthprofileId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBAuthProfile");

            // verify the required parameter 'albAuthProfile' is set
            if (albAuthProfile == null)
                throw new ApiException(400, "Missing required parameter 'albAuthProfile' when calling PolicyAdvancedLoadBalancerApi->UpdateALBAuthProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-authprofile-id", ClientUtils.ParameterToString(albAuthprofileId)); // path parameter
            localVarRequestOptions.Data = albAuthProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile>("/infra/alb-auth-profiles/{alb-authprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBAuthProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig UpdateALBAutoScaleLaunchConfig(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig albAutoScaleLaunchConfig)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig> localVarResponse = UpdateALBAutoScaleLaunchConfigWithHttpInfo(albAutoscalelaunchconfigId, albAutoScaleLaunchConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig> UpdateALBAutoScaleLaunchConfigWithHttpInfo(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig albAutoScaleLaunchConfig)
        {
            // verify the required parameter 'albAutoscalelaunchconfigId' is set
            if (albAutoscalelaunchconfigId == null)
                throw new ApiException(400, "Missing required parameter 'albAutoscalelaunchconfigId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBAutoScaleLaunchConfig");

            // verify the required parameter 'albAutoScaleLaunchConfig' is set
            if (albAutoScaleLaunchConfig == null)
                throw new ApiException(400, "Missing required parameter 'albAutoScaleLaunchConfig' when calling PolicyAdvancedLoadBalancerApi->UpdateALBAutoScaleLaunchConfig");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-autoscalelaunchconfig-id", ClientUtils.ParameterToString(albAutoscalelaunchconfigId)); // path parameter
            localVarRequestOptions.Data = albAutoScaleLaunchConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig>("/infra/alb-auto-scale-launch-configs/{alb-autoscalelaunchconfig-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBAutoScaleLaunchConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy UpdateALBDnsPolicy(string albDnspolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy albDnsPolicy)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy> localVarResponse = UpdateALBDnsPolicyWithHttpInfo(albDnspolicyId, albDnsPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-dns-policies/{alb-dnspolicy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy> UpdateALBDnsPolicyWithHttpInfo(string albDnspolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy albDnsPolicy)
        {
            // verify the required parameter 'albDnspolicyId' is set
            if (albDnspolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albDnspolicyId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBDnsPolicy");

            // verify the required parameter 'albDnsPolicy' is set
            if (albDnsPolicy == null)
                throw new ApiException(400, "Missing required parameter 'albDnsPolicy' when calling PolicyAdvancedLoadBalancerApi->UpdateALBDnsPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-dnspolicy-id", ClientUtils.ParameterToString(albDnspolicyId)); // path parameter
            localVarRequestOptions.Data = albDnsPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy>("/infra/alb-dns-policies/{alb-dnspolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBDnsPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody UpdateALBErrorPageBody(string albErrorpagebodyId, EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody albErrorPageBody)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody> localVarResponse = UpdateALBErrorPageBodyWithHttpInfo(albErrorpagebodyId, albErrorPageBody);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-error-page-bodies/{alb-errorpagebody-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody> UpdateALBErrorPageBodyWithHttpInfo(string albErrorpagebodyId, EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody albErrorPageBody)
        {
            // verify the required parameter 'albErrorpagebodyId' is set
            if (albErrorpagebodyId == null)
                throw new ApiException(400, "Missing required parameter 'albErrorpagebodyId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBErrorPageBody");

            // verify the required parameter 'albErrorPageBody' is set
            if (albErrorPageBody == null)
                throw new ApiException(400, "Missing required parameter 'albErrorPageBody' when calling PolicyAdvancedLoadBalancerApi->UpdateALBErrorPageBody");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-errorpagebody-id", ClientUtils.ParameterToString(albErrorpagebodyId)); // path parameter
            localVarRequestOptions.Data = albErrorPageBody;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody>("/infra/alb-error-page-bodies/{alb-errorpagebody-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBErrorPageBody", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-error-page-profiles/{alb-errorpageprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile UpdateALBErrorPageProfile(string albErrorpageprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile albErrorPageProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile> localVarResponse = UpdateALBErrorPageProfileWithHttpInfo(albErrorpageprofileId, albErrorPageProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-error-page-profiles/{alb-errorpageprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile> UpdateALBErrorPageProfileWithHttpInfo(string albErrorpageprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile albErrorPageProfile)
        {
            // verify the required parameter 'albErrorpageprofileId' is set
            if (albErrorpageprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albErrorpageprofileId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBErrorPageProfile");

            // verify the required parameter 'albErrorPageProfile' is set
            if (albErrorPageProfile == null)
                throw new ApiException(400, "Missing required parameter 'albErrorPageProfile' when calling PolicyAdvancedLoadBalancerApi->UpdateALBErrorPageProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-errorpageprofile-id", ClientUtils.ParameterToString(albErrorpageprofileId)); // path parameter
            localVarRequestOptions.Data = albErrorPageProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile>("/infra/alb-error-page-profiles/{alb-errorpageprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBErrorPageProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-http-policy-sets/{alb-httppolicyset-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet UpdateALBHTTPPolicySet(string albHttppolicysetId, EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet albhttpPolicySet)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet> localVarResponse = UpdateALBHTTPPolicySetWithHttpInfo(albHttppolicysetId, albhttpPolicySet);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-http-policy-sets/{alb-httppolicyset-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet> UpdateALBHTTPPolicySetWithHttpInfo(string albHttppolicysetId, EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet albhttpPolicySet)
        {
            // verify the required parameter 'albHttppolicysetId' is set
            if (albHttppolicysetId == null)
                throw new ApiException(400, "Missing required parameter 'albHttppolicysetId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBHTTPPolicySet");

            // verify the required parameter 'albhttpPolicySet' is set
            if (albhttpPolicySet == null)
                throw new ApiException(400, "Missing required parameter 'albhttpPolicySet' when calling PolicyAdvancedLoadBalancerApi->UpdateALBHTTPPolicySet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-httppolicyset-id", ClientUtils.ParameterToString(albHttppolicysetId)); // path parameter
            localVarRequestOptions.Data = albhttpPolicySet;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet>("/infra/alb-http-policy-sets/{alb-httppolicyset-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBHTTPPolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup UpdateALBHardwareSecurityModuleGroup(string albHardwaresecuritymodulegroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup albHardwareSecurityModuleGroup)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup> localVarResponse = UpdateALBHardwareSecurityModuleGroupWithHttpInfo(albHardwaresecuritymodulegroupId, albHardwareSecurityModuleGroup);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup> UpdateALBHardwareSecurityModuleGroupWithHttpInfo(string albHardwaresecuritymodulegroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup albHardwareSecurityModuleGroup)
        {
            // verify the required parameter 'albHardwaresecuritymodulegroupId' is set
            if (albHardwaresecuritymodulegroupId == null)
                throw new ApiException(400, "Missing required parameter 'albHardwaresecuritymodulegroupId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBHardwareSecurityModuleGroup");

            // verify the required parameter 'albHardwareSecurityModuleGroup' is set
            if (albHardwareSecurityModuleGroup == null)
                throw new ApiException(400, "Missing required parameter 'albHardwareSecurityModuleGroup' when calling PolicyAdvancedLoadBalancerApi->UpdateALBHardwareSecurityModuleGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-hardwaresecuritymodulegroup-id", ClientUtils.ParameterToString(albHardwaresecuritymodulegroupId)); // path parameter
            localVarRequestOptions.Data = albHardwareSecurityModuleGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup>("/infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBHardwareSecurityModuleGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-health-monitors/{alb-healthmonitor-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor UpdateALBHealthMonitor(string albHealthmonitorId, EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor albHealthMonitor)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor> localVarResponse = UpdateALBHealthMonitorWithHttpInfo(albHealthmonitorId, albHealthMonitor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-health-monitors/{alb-healthmonitor-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor> UpdateALBHealthMonitorWithHttpInfo(string albHealthmonitorId, EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor albHealthMonitor)
        {
            // verify the required parameter 'albHealthmonitorId' is set
            if (albHealthmonitorId == null)
                throw new ApiException(400, "Missing required parameter 'albHealthmonitorId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBHealthMonitor");

            // verify the required parameter 'albHealthMonitor' is set
            if (albHealthMonitor == null)
                throw new ApiException(400, "Missing required parameter 'albHealthMonitor' when calling PolicyAdvancedLoadBalancerApi->UpdateALBHealthMonitor");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-healthmonitor-id", ClientUtils.ParameterToString(albHealthmonitorId)); // path parameter
            localVarRequestOptions.Data = albHealthMonitor;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor>("/infra/alb-health-monitors/{alb-healthmonitor-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBHealthMonitor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-ip-addr-groups/{alb-ipaddrgroup-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup UpdateALBIpAddrGroup(string albIpaddrgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup albIpAddrGroup)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup> localVarResponse = UpdateALBIpAddrGroupWithHttpInfo(albIpaddrgroupId, albIpAddrGroup);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-ip-addr-groups/{alb-ipaddrgroup-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup> UpdateALBIpAddrGroupWithHttpInfo(string albIpaddrgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup albIpAddrGroup)
        {
            // verify the required parameter 'albIpaddrgroupId' is set
            if (albIpaddrgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albIpaddrgroupId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBIpAddrGroup");

            // verify the required parameter 'albIpAddrGroup' is set
            if (albIpAddrGroup == null)
                throw new ApiException(400, "Missing required parameter 'albIpAddrGroup' when calling PolicyAdvancedLoadBalancerApi->UpdateALBIpAddrGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-ipaddrgroup-id", ClientUtils.ParameterToString(albIpaddrgroupId)); // path parameter
            localVarRequestOptions.Data = albIpAddrGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup>("/infra/alb-ip-addr-groups/{alb-ipaddrgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBIpAddrGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-l4-policy-sets/{alb-l4policyset-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet UpdateALBL4PolicySet(string albL4policysetId, EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet aLBL4PolicySet)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet> localVarResponse = UpdateALBL4PolicySetWithHttpInfo(albL4policysetId, aLBL4PolicySet);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-l4-policy-sets/{alb-l4policyset-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet> UpdateALBL4PolicySetWithHttpInfo(string albL4policysetId, EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet aLBL4PolicySet)
        {
            // verify the required parameter 'albL4policysetId' is set
            if (albL4policysetId == null)
                throw new ApiException(400, "Missing required parameter 'albL4policysetId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBL4PolicySet");

            // verify the required parameter 'aLBL4PolicySet' is set
            if (aLBL4PolicySet == null)
                throw new ApiException(400, "Missing required parameter 'aLBL4PolicySet' when calling PolicyAdvancedLoadBalancerApi->UpdateALBL4PolicySet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-l4policyset-id", ClientUtils.ParameterToString(albL4policysetId)); // path parameter
            localVarRequestOptions.Data = aLBL4PolicySet;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet>("/infra/alb-l4-policy-sets/{alb-l4policyset-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBL4PolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-network-profiles/{alb-networkprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile UpdateALBNetworkProfile(string albNetworkprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile albNetworkProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile> localVarResponse = UpdateALBNetworkProfileWithHttpInfo(albNetworkprofileId, albNetworkProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-network-profiles/{alb-networkprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile> UpdateALBNetworkProfileWithHttpInfo(string albNetworkprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile albNetworkProfile)
        {
            // verify the required parameter 'albNetworkprofileId' is set
            if (albNetworkprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albNetworkprofileId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBNetworkProfile");

            // verify the required parameter 'albNetworkProfile' is set
            if (albNetworkProfile == null)
                throw new ApiException(400, "Missing required parameter 'albNetworkProfile' when calling PolicyAdvancedLoadBalancerApi->UpdateALBNetworkProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-networkprofile-id", ClientUtils.ParameterToString(albNetworkprofileId)); // path parameter
            localVarRequestOptions.Data = albNetworkProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile>("/infra/alb-network-profiles/{alb-networkprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBNetworkProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-network-security-policies/{alb-networksecuritypolicy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy UpdateALBNetworkSecurityPolicy(string albNetworksecuritypolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy albNetworkSecurityPolicy)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy> localVarResponse = UpdateALBNetworkSecurityPolicyWithHttpInfo(albNetworksecuritypolicyId, albNetworkSecurityPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-network-security-policies/{alb-networksecuritypolicy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy> UpdateALBNetworkSecurityPolicyWithHttpInfo(string albNetworksecuritypolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy albNetworkSecurityPolicy)
        {
            // verify the required parameter 'albNetworksecuritypolicyId' is set
            if (albNetworksecuritypolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albNetworksecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBNetworkSecurityPolicy");

            // verify the required parameter 'albNetworkSecurityPolicy' is set
            if (albNetworkSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'albNetworkSecurityPolicy' when calling PolicyAdvancedLoadBalancerApi->UpdateALBNetworkSecurityPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-networksecuritypolicy-id", ClientUtils.ParameterToString(albNetworksecuritypolicyId)); // path parameter
            localVarRequestOptions.Data = albNetworkSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy>("/infra/alb-network-security-policies/{alb-networksecuritypolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBNetworkSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-pki-profiles/{alb-pkiprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile UpdateALBPKIProfile(string albPkiprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile albpkiProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile> localVarResponse = UpdateALBPKIProfileWithHttpInfo(albPkiprofileId, albpkiProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-pki-profiles/{alb-pkiprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile> UpdateALBPKIProfileWithHttpInfo(string albPkiprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile albpkiProfile)
        {
            // verify the required parameter 'albPkiprofileId' is set
            if (albPkiprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albPkiprofileId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBPKIProfile");

            // verify the required parameter 'albpkiProfile' is set
            if (albpkiProfile == null)
                throw new ApiException(400, "Missing required parameter 'albpkiProfile' when calling PolicyAdvancedLoadBalancerApi->UpdateALBPKIProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-pkiprofile-id", ClientUtils.ParameterToString(albPkiprofileId)); // path parameter
            localVarRequestOptions.Data = albpkiProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile>("/infra/alb-pki-profiles/{alb-pkiprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBPKIProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-pools/{alb-pool-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPool UpdateALBPool(string albPoolId, EvteTo.Bindings.Nsx.Policy.Model.ALBPool albPool)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPool> localVarResponse = UpdateALBPoolWithHttpInfo(albPoolId, albPool);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-pools/{alb-pool-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPool> UpdateALBPoolWithHttpInfo(string albPoolId, EvteTo.Bindings.Nsx.Policy.Model.ALBPool albPool)
        {
            // verify the required parameter 'albPoolId' is set
            if (albPoolId == null)
                throw new ApiException(400, "Missing required parameter 'albPoolId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBPool");

            // verify the required parameter 'albPool' is set
            if (albPool == null)
                throw new ApiException(400, "Missing required parameter 'albPool' when calling PolicyAdvancedLoadBalancerApi->UpdateALBPool");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-pool-id", ClientUtils.ParameterToString(albPoolId)); // path parameter
            localVarRequestOptions.Data = albPool;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBPool>("/infra/alb-pools/{alb-pool-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-pool-groups/{alb-poolgroup-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup UpdateALBPoolGroup(string albPoolgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup albPoolGroup)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup> localVarResponse = UpdateALBPoolGroupWithHttpInfo(albPoolgroupId, albPoolGroup);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-pool-groups/{alb-poolgroup-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup> UpdateALBPoolGroupWithHttpInfo(string albPoolgroupId, EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup albPoolGroup)
        {
            // verify the required parameter 'albPoolgroupId' is set
            if (albPoolgroupId == null)
                throw new ApiException(400, "Missing required parameter 'albPoolgroupId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBPoolGroup");

            // verify the required parameter 'albPoolGroup' is set
            if (albPoolGroup == null)
                throw new ApiException(400, "Missing required parameter 'albPoolGroup' when calling PolicyAdvancedLoadBalancerApi->UpdateALBPoolGroup");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-poolgroup-id", ClientUtils.ParameterToString(albPoolgroupId)); // path parameter
            localVarRequestOptions.Data = albPoolGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup>("/infra/alb-pool-groups/{alb-poolgroup-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBPoolGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy UpdateALBPoolGroupDeploymentPolicy(string albPoolgroupdeploymentpolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy albPoolGroupDeploymentPolicy)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy> localVarResponse = UpdateALBPoolGroupDeploymentPolicyWithHttpInfo(albPoolgroupdeploymentpolicyId, albPoolGroupDeploymentPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy> UpdateALBPoolGroupDeploymentPolicyWithHttpInfo(string albPoolgroupdeploymentpolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy albPoolGroupDeploymentPolicy)
        {
            // verify the required parameter 'albPoolgroupdeploymentpolicyId' is set
            if (albPoolgroupdeploymentpolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albPoolgroupdeploymentpolicyId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBPoolGroupDeploymentPolicy");

            // verify the required parameter 'albPoolGroupDeploymentPolicy' is set
            if (albPoolGroupDeploymentPolicy == null)
                throw new ApiException(400, "Missing required parameter 'albPoolGroupDeploymentPolicy' when calling PolicyAdvancedLoadBalancerApi->UpdateALBPoolGroupDeploymentPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-poolgroupdeploymentpolicy-id", ClientUtils.ParameterToString(albPoolgroupdeploymentpolicyId)); // path parameter
            localVarRequestOptions.Data = albPoolGroupDeploymentPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy>("/infra/alb-pool-group-deployment-policies/{alb-poolgroupdeploymentpolicy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBPoolGroupDeploymentPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-priority-labels/{alb-prioritylabels-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPriorityLabels UpdateALBPriorityLabels(string albPrioritylabelsId, EvteTo.Bindings.Nsx.Policy.Model.ALBPriorityLabels albPriorityLabels)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPriorityLabels> localVarResponse = UpdateALBPriorityLabelsWithHttpInfo(albPrioritylabelsId, albPriorityLabels);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-priority-labels/{alb-prioritylabels-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPriorityLabels> UpdateALBPriorityLabelsWithHttpInfo(string albPrioritylabelsId, EvteTo.Bindings.Nsx.Policy.Model.ALBPriorityLabels albPriorityLabels)
        {
            // verify the required parameter 'albPrioritylabelsId' is set
            if (albPrioritylabelsId == null)
                throw new ApiException(400, "Missing required parameter 'albPrioritylabelsId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBPriorityLabels");

            // verify the required parameter 'albPriorityLabels' is set
            if (albPriorityLabels == null)
                throw new ApiException(400, "Missing required parameter 'albPriorityLabels' when calling PolicyAdvancedLoadBalancerApi->UpdateALBPriorityLabels");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-prioritylabels-id", ClientUtils.ParameterToString(albPrioritylabelsId)); // path parameter
            localVarRequestOptions.Data = albPriorityLabels;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBPriorityLabels>("/infra/alb-priority-labels/{alb-prioritylabels-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBPriorityLabels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-waf-profiles/{alb-wafprofile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile UpdateALBWafProfile(string albWafprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile albWafProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile> localVarResponse = UpdateALBWafProfileWithHttpInfo(albWafprofileId, albWafProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-waf-profiles/{alb-wafprofile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile> UpdateALBWafProfileWithHttpInfo(string albWafprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile albWafProfile)
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBWafProfile");

            // verify the required parameter 'albWafProfile' is set
            if (albWafProfile == null)
                throw new ApiException(400, "Missing required parameter 'albWafProfile' when calling PolicyAdvancedLoadBalancerApi->UpdateALBWafProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-wafprofile-id", ClientUtils.ParameterToString(albWafprofileId)); // path parameter
            localVarRequestOptions.Data = albWafProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile>("/infra/alb-waf-profiles/{alb-wafprofile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBWafProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-webhooks/{alb-webhook-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook UpdateALBWebhook(string albWebhookId, EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook albWebhook)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook> localVarResponse = UpdateALBWebhookWithHttpInfo(albWebhookId, albWebhook);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-webhooks/{alb-webhook-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook> UpdateALBWebhookWithHttpInfo(string albWebhookId, EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook albWebhook)
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBWebhook");

            // verify the required parameter 'albWebhook' is set
            if (albWebhook == null)
                throw new ApiException(400, "Missing required parameter 'albWebhook' when calling PolicyAdvancedLoadBalancerApi->UpdateALBWebhook");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("alb-webhook-id", ClientUtils.ParameterToString(albWebhookId)); // path parameter
            localVarRequestOptions.Data = albWebhook;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook>("/infra/alb-webhooks/{alb-webhook-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
