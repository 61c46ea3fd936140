using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IPolicyProfileApi
    {
        /// <summary>
        /// Delete CPU-mem thresholds profile Delete CPU memory thresholds profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile id</param>
        /// <param name="_override">Force flag is to bypass the reference check. Following entities have references from CPU memory thresholds profiles. 1. MemberFirewallSettings (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfo(string profileId, bool? _override = null)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteCPUMemThresholdsProfile");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next, since every later step adds to it rather than replacing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this request sends no body. Whatever
            // SelectHeaderContentType returns for it is added only when not null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header at all, rather than a header with a
            // null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                "application/json",
            };
            // JSON is the only type listed as acceptable for the response.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the Accept header out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key matches the {profile-id} placeholder in the path given to Delete below.
            // Renaming one without the other breaks the pairing.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // A null override leaves the parameter out of the query entirely. False is still sent
            // as override=false, because only null is skipped.
            if (_override != null)
            {
                // "override" is the name used on the wire. The C# parameter is _override only
                // because override is a C# keyword.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. A null half joins as empty text, so username "admin" with no password
                // encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named ApiKeyAuth, the same key used to look up its
                // value. An empty or missing key leaves the header out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each scheme is added only when its own setting is non-empty, and none is
                // required: with no username, password, API key or token configured, the request
                // goes out with no credentials at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, this method does no status check of its own and
            // returns the response as received.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response. The async
                // variant passes the same name, so one factory rule covers both.
                Exception exception = ExceptionFactory("GlobalInfraDeleteCPUMemThresholdsProfile", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // Data is typed Object because a delete yields no model. Callers that need the outcome
            // read it from this wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Delete CPU-mem thresholds profile Delete CPU memory thresholds profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile id</param>
        /// <param name="_override">Force flag is to bypass the reference check. Following entities have references from CPU memory thresholds profiles. 1. MemberFirewallSettings (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteCPUMemThresholdsProfileAsync(string profileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is dropped, so failures surface only as exceptions from the awaited
            // call. ConfigureAwait(false) means the continuation does not need the caller's
            // context.
            await GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfoAsync(profileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete CPU-mem thresholds profile Delete CPU memory thresholds profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile id</param>
        /// <param name="_override">Force flag is to bypass the reference check. Following entities have references from CPU memory thresholds profiles. 1. MemberFirewallSettings (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteCPUMemThresholdsProfile");

            // Built per call, so concurrent async calls on one instance never share header or
            // parameter collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same rule as the synchronous variant: a null selection adds no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                "application/json",
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same key as the synchronous variant. Both must stay in step with each other and with
            // the {profile-id} placeholder in the path.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // Null omits override. An explicit false is still sent.
            if (_override != null)
            {
                // Wire name "override" and C# name "_override" differ only because of the keyword.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either credential is non-empty. A missing half encodes as empty text
                // after the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of basic and bearer credentials and is added
                // alongside them when set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any basic credentials. Only a non-empty token adds this entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited call returns normally. Anything that call throws skips
            // the factory.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous call, so one factory rule serves
                // both.
                Exception exception = ExceptionFactory("GlobalInfraDeleteCPUMemThresholdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received whenever no factory exists or the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DNS security profile Delete DNS security profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile id</param>
        /// <param name="_override">Force flag is to bypass the reference check. Following entities have references from DNS-security profiles. 1. MemberFirewallSettings (optional)</param>
        public void GlobalInfraDeleteDnsSecurityProfile(string profileId, bool? _override = null)
        {
            // The response is discarded. Use the WithHttpInfo variant to inspect it.
            GlobalInfraDeleteDnsSecurityProfileWithHttpInfo(profileId, _override);
        }

        /// <summary>
        /// Delete DNS security profile Delete DNS security profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile id</param>
        /// <param name="_override">Force flag is to bypass the reference check. Following entities have references from DNS-security profiles. 1. MemberFirewallSettings (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDnsSecurityProfileWithHttpInfo(string profileId, bool? _override = null)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteDnsSecurityProfile");

            // Built per call. Only null profileId is rejected above, so an empty id reaches the
            // path as is.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so the Content-Type header is usually omitted.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                "application/json",
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {profile-id} in the DNS path below. Unlike the CPU-mem path, that
            // path sits directly under /global-infra, with no settings/firewall segment.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // Null omits override from the query. False is sent as an explicit value.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only a non-empty token adds the bearer entry. No scheme is required by this
                // method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name identifies this DNS delete to the factory. The async variant
                // uses the same name.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfile", localVarResponse);
                // A null return means the response is accepted.
                if (exception != null) throw exception;
            }

            // Data is an untyped Object, because the delete returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DNS security profile Delete DNS security profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile id</param>
        /// <param name="_override">Force flag is to bypass the reference check. Following entities have references from DNS-security profiles. 1. MemberFirewallSettings (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileAsync(string profileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Discards the response. Errors reach the caller only as exceptions.
            await GlobalInfraDeleteDnsSecurityProfileWithHttpInfoAsync(profileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete DNS security profile Delete DNS security profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile id</param>
        /// <param name="_override">Force flag is to bypass the reference check. Following entities have references from DNS-security profiles. 1. MemberFirewallSettings (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDnsSecurityProfileWithHttpInfoAsync(string profileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteDnsSecurityProfile");

            // Fresh per call, so parallel deletes do not share options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                "application/json",
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same key and placeholder as the synchronous DNS delete. Keep both aligned with the
            // path below.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // Null omits override. An explicit false is still sent.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call returns normally.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant, so factory rules apply to both.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when no factory is set or it returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Delete flood protection profile Delete flood-protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">flood-protection-profile-id</param>
        /// <param name="_override">(optional, default to false)</param>
        public void GlobalInfraDeleteFloodProtectionProfile(string floodProtectionProfileId, bool? _override = null)
        {
            // Discards the response. Use the WithHttpInfo variant to see it.
            GlobalInfraDeleteFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, _override);
        }

        /// <summary>
        /// Delete flood protection profile Delete flood-protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">flood-protection-profile-id</param>
        /// <param name="_override">(optional, default to false)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, bool? _override = null)
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraDeleteFloodProtectionProfile");

            // Only a null id is rejected above. An empty string still builds a request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                "application/json",
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This endpoint's key is flood-protection-profile-id, not profile-id. It must match
            // the placeholder in the flood-protection path below.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // Null sends no override. The documented default of false is not filled in here.
            if (_override != null)
            {
                // "override" is the wire name. The leading underscore exists only because override
                // is a C# keyword.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only a non-empty token adds the bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory single out flood-protection deletes.
                Exception exception = ExceptionFactory("GlobalInfraDeleteFloodProtectionProfile", localVarResponse);
                // A null return means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // Data is Object, because a delete returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete flood protection profile Delete flood-protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">flood-protection-profile-id</param>
        /// <param name="_override">(optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteFloodProtectionProfileAsync(string floodProtectionProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is dropped. Failures arrive only as exceptions.
            await GlobalInfraDeleteFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete flood protection profile Delete flood-protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">flood-protection-profile-id</param>
        /// <param name="_override">(optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraDeleteFloodProtectionProfile");

            // Built per call, so concurrent calls keep separate options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                "application/json",
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Uses the flood-protection-profile-id key, the same as the synchronous variant and
            // the read calls.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // Null omits override. An explicit false is sent.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only once the awaited call has returned normally.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when no factory is set or it returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Read flood protection profile Read flood-protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">flood-protection-profile-id</param>
        /// <returns>FloodProtectionProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile GlobalInfraGetFloodProtectionProfile(string floodProtectionProfileId)
        {
            // Only Data is returned. Anything else in the response is dropped; call the
            // WithHttpInfo variant to keep it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = GlobalInfraGetFloodProtectionProfileWithHttpInfo(floodProtectionProfileId);
            // Whatever the client deserialized into Data is passed back as is, with no further
            // check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read flood protection profile Read flood-protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">flood-protection-profile-id</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of FloodProtectionProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> GlobalInfraGetFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId)
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraGetFloodProtectionProfile");

            // The id is the only input, and only null is rejected above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                "application/json",
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A read takes no query parameters, only this path key. The key is shared with the
            // flood-protection delete calls.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added alongside any other configured scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only a non-empty token adds the bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Read failures are reported under this name, distinct from the delete's name.
                Exception exception = ExceptionFactory("GlobalInfraGetFloodProtectionProfile", localVarResponse);
                // A null return lets the response through.
                if (exception != null) throw exception;
            }

            // Data is typed as FloodProtectionProfile for the caller to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Read flood protection profile Read flood-protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">flood-protection-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> GlobalInfraGetFloodProtectionProfileAsync(string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false), so the continuation does not need the caller's
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = await GlobalInfraGetFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Everything else in the response is dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read flood protection profile Read flood-protection profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">flood-protection-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse (FloodProtectionProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>> GlobalInfraGetFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraGetFloodProtectionProfile");

            // Built per call, so parallel reads keep separate options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                "application/json",
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same key as the synchronous read and the flood-protection deletes.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited call returns normally.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous read, so one factory rule covers both.
                Exception exception = ExceptionFactory("GlobalInfraGetFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when no factory is set or it returns null.
            return localVarResponse;
        }

        /// <summary>
        /// List all ip cpu-mem thresholds profiles Paginated list of all ip-cpu-mem thresholds
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">PREVIOUS_CURSOR_ID|NEXT_CURSOR_ID (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallCpuMemThresholdsProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult GlobalInfraListCPUMemThresholdsProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Arguments are passed by position. cursor, includedFields and sortBy are all strings,
            // and two others are bool?, so a reordered signature would still compile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult> localVarResponse = GlobalInfraListCPUMemThresholdsProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned. Use the WithHttpInfo variant to keep the rest of the
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all ip cpu-mem thresholds profiles Paginated list of all ip-cpu-mem thresholds
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">PREVIOUS_CURSOR_ID|NEXT_CURSOR_ID (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of PolicyFirewallCpuMemThresholdsProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult> GlobalInfraListCPUMemThresholdsProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every parameter is optional, so there is no null check. A call with all nulls sends
            // no query string parameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                "application/json",
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null cursor sends no cursor. To continue paging, pass the cursor value taken from
            // a previous page's result.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Query names are snake_case on the wire, while the C# names are camelCase. Edit
                // both sides together.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // includedFields is passed as one comma-separated string, with no splitting or
            // checking here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is still sent,
            // because only null is skipped, and the documented default of 1000 is not filled in by
            // the client.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Null omits sort_ascending entirely rather than sending false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is passed through unchecked. Any field name the server rejects fails there,
            // not here.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only a non-empty token adds the bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles", localVarRequestOptions, this.Configuration);
            // With no factory, the list response is returned without a status check here.
            if (ExceptionFactory != null)
            {
                // List failures are reported under this operation name.
                Exception exception = ExceptionFactory("GlobalInfraListCPUMemThresholdsProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed as PolicyFirewallCpuMemThresholdsProfileListResult.
            return localVarResponse;
        }
    }
}
