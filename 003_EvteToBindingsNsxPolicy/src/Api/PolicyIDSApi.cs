using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IPolicyIDSApi
    {
        /// <summary>
        /// Read cluster config properties
        /// </summary>
        /// <remarks>
        /// API to get the cluster config
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId"></param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse (IdsClusterConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfig>> GetIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->GetIdsClusterConfig");

            // A fresh options object is built for every call, so headers and path values never
            // carry over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because these are GET requests with no body. Content-Type is only
            // added if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches the deserialization of the typed result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The key must match the "{cluster-config-id}" placeholder in the request path
                    // exactly, or the placeholder is not filled. Only null was rejected above, so
                    // an empty string reaches this point.
                    localVarRequestOptions.PathParameters.Add("cluster-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterConfigId)); // path parameter

            // Basic credentials are sent when either the user name or the password is non-empty,
            // so a user name with no password still produces a header. String concatenation turns
            // a null part into an empty string: user name "admin" with a null password encodes
            // "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The key is looked up under the fixed scheme name "ApiKeyAuth" and sent under a
            // header of the same name. The lookup runs twice, once for the test and once for the
            // value, so both reads must return the same prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The bearer token is checked independently of the credential checks above. When both
            // are configured, the request options hold more than one Authorization entry, and the
            // shown code gives no precedence between them.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsClusterConfig>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. A null return from it means the response is accepted
            // and handed back unchanged. Any non-null exception is thrown here, before the caller
            // sees the response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the plain operation id, not the method name,
                // so the factory sees the same name for the async and blocking forms.
                Exception _exception = ExceptionFactory("GetIdsClusterConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response wrapper is returned so callers can read the status and headers as
            // well as the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Read custom IDS profile
        /// </summary>
        /// <remarks>
        /// API to get the custom IDS profile
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>IdsProfile</returns>
        public IdsProfile GetIdsProfile(string profileId)
        {
            // Blocking convenience form that discards the status and headers and returns only the
            // body. Validation and errors come from the WithHttpInfo call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfile> localVarResponse = GetIdsProfileWithHttpInfo(profileId);
            // Data is whatever the client deserialized. It can be null when the response carries
            // no body and ExceptionFactory raised nothing.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read custom IDS profile
        /// </summary>
        /// <remarks>
        /// API to get the custom IDS profile
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of IdsProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfile> GetIdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GetIdsProfile");

            // Options are built per call so path values from an earlier profile never leak into
            // this one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no request body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested for the profile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The key matches the "{profile-id}" placeholder. An empty profile id passes
                    // the null check and ends up in the path as an empty segment.
                    localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // Credentials are added if either part is non-empty. Null parts concatenate as empty
            // strings, so password "p" with a null user name encodes ":p".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key header name and the configuration lookup key are both "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The token check does not depend on the credential checks, so every configured scheme
            // is added to the request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfile> localVarResponse = this.Client.Get<IdsProfile>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory or a null result leaves the response as returned by the blocking
            // client.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole wrapper is returned so that GetIdsProfile can unwrap Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read custom IDS profile
        /// </summary>
        /// <remarks>
        /// API to get the custom IDS profile
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>Task of IdsProfile</returns>
        public async System.Threading.Tasks.Task<IdsProfile>GetIdsProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded so that cancelling it stops the underlying HTTP call.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // lets blocking callers wait without deadlocking.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfile> localVarResponse = await GetIdsProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status and headers are available from
            // GetIdsProfileWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read custom IDS profile
        /// </summary>
        /// <remarks>
        /// API to get the custom IDS profile
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse (IdsProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfile>> GetIdsProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GetIdsProfile");

            // The async path builds the same options as the blocking one. Both must be kept in
            // step when the endpoint changes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with this GET request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The "profile-id" key must stay identical to the path template below.
                    localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // The same credential rule applies as in the blocking form: either part non-empty is
            // enough.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The key is read twice. A configuration that changes between the reads would send a
            // different value from the one tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // A bearer token is added alongside any Basic credentials rather than replacing them
            // in this code.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsProfile>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await completes. Cancellation surfaces from GetAsync itself, not
            // through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Read signatures by profile
        /// </summary>
        /// <remarks>
        /// API to get IDS profile signatures
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>IdsProfileSignatures</returns>
        public IdsProfileSignatures GetIdsProfileSignatures(string profileId)
        {
            // This reads the effective signatures for a profile, not the profile itself. The path
            // ends in "/effective-signatures".
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileSignatures> localVarResponse = GetIdsProfileSignaturesWithHttpInfo(profileId);
            // Data may be null if the body was empty and no exception was produced.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read signatures by profile
        /// </summary>
        /// <remarks>
        /// API to get IDS profile signatures
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of IdsProfileSignatures</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileSignatures> GetIdsProfileSignaturesWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GetIdsProfileSignatures");

            // A new options object is built per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The signatures are requested as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The same "profile-id" key is used as for reading the profile. Only the path
                    // suffix differs.
                    localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // Basic credentials are sent when either the user name or the password is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key, if configured, is sent under the "ApiKeyAuth" header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); // authentication (ApiKeyAuth) required

            // This repeats the credential rule from above with the same condition and value.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // A bearer token, if configured, is added independently of the other schemes.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileSignatures> localVarResponse = this.Client.Get<IdsProfileSignatures>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures", localVarRequestOptions, this.Configuration);

            // The factory decides whether a non-success status becomes an exception.
            if (ExceptionFactory != null)
            {
                // The name passed here is "GetIdsProfileSignatures" for both the sync and async
                // forms.
                Exception _exception = ExceptionFactory("GetIdsProfileSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned for status and header inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Read signatures by profile
        /// </summary>
        /// <remarks>
        /// API to get IDS profile signatures
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>Task of IdsProfileSignatures</returns>
        public async System.Threading.Tasks.Task<IdsProfileSignatures>GetIdsProfileSignaturesAsync(string profileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token flows through to the HTTP call. ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileSignatures> localVarResponse = await GetIdsProfileSignaturesWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            // Only the signatures body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read signatures by profile
        /// </summary>
        /// <remarks>
        /// API to get IDS profile signatures
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse (IdsProfileSignatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileSignatures>> GetIdsProfileSignaturesWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GetIdsProfileSignatures");

            // The async twin of the blocking signatures call. Keep the path and headers identical
            // between the two.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when the selector yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // Must match "{profile-id}" in the effective-signatures path.
                    localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // Either credential part being non-empty triggers Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key authentication uses the "ApiKeyAuth" scheme name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); // authentication (ApiKeyAuth) required

            // The same credential condition is repeated here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // A bearer token is added on its own condition.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsProfileSignatures>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call returns normally.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception _exception = ExceptionFactory("GetIdsProfileSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned to GetIdsProfileSignaturesAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Read intrusion detection policy rule
        /// </summary>
        /// <remarks>
        /// API to get the intrusion detection rule
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>IdsRule</returns>
        public IdsRule GetIdsRule(string domainId, string policyId, string ruleId)
        {
            // Three path parts identify a rule: domain, then policy, then rule within that policy.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRule> localVarResponse = GetIdsRuleWithHttpInfo(domainId, policyId, ruleId);
            // The rule body may be null when the response has none.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read intrusion detection policy rule
        /// </summary>
        /// <remarks>
        /// API to get the intrusion detection rule
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of IdsRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRule> GetIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GetIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GetIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GetIdsRule");

            // Options are built per call. All three ids are checked for null above, but empty
            // strings still pass.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The keys must match the "{domain-id}", "{policy-id}" and "{rule-id}"
                    // placeholders. The order of adding does not matter because they are matched
                    // by name.
                    localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
                    // The policy id is scoped under the domain id.
                    localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
                    // The rule id is scoped under the policy id.
                    localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // Basic credentials are sent if either part is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key authentication uses the "ApiKeyAuth" name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); // authentication (ApiKeyAuth) required

            // The same credential condition is repeated.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // A bearer token is added independently.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRule> localVarResponse = this.Client.Get<IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // A null factory or a null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name is "GetIdsRule" for both forms.
                Exception _exception = ExceptionFactory("GetIdsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned to GetIdsRule.
            return localVarResponse;
        }

        /// <summary>
        /// Read intrusion detection policy rule
        /// </summary>
        /// <remarks>
        /// API to get the intrusion detection rule
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<IdsRule>GetIdsRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token reaches the HTTP call. ConfigureAwait(false) avoids capturing the caller's
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRule> localVarResponse = await GetIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Only the rule body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read intrusion detection policy rule
        /// </summary>
        /// <remarks>
        /// API to get the intrusion detection rule
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse (IdsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRule>> GetIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GetIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GetIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GetIdsRule");

            // The async rule read must build the same options as the blocking form.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // Domain placeholder key.
                    localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
                    // Policy placeholder key.
                    localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
                    // Rule placeholder key.
                    localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // Either credential part non-empty triggers Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); // authentication (ApiKeyAuth) required

            // The same credential condition is repeated.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // A bearer token is added on its own condition.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception _exception = ExceptionFactory("GetIdsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read intrusion detection policy
        /// </summary>
        /// <remarks>
        /// API to get the intrusion detection policy
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns>IdsSecurityPolicy</returns>
        public IdsSecurityPolicy GetIdsSecurityPolicy(string domainId, string policyId)
        {
            // A policy is identified by its domain and policy ids. This is the same path as the
            // rule read, without the "/rules" suffix.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = GetIdsSecurityPolicyWithHttpInfo(domainId, policyId);
            // The policy body may be null if none was returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read intrusion detection policy
        /// </summary>
        /// <remarks>
        /// API to get the intrusion detection policy
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Client.ApiResponse of IdsSecurityPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicy> GetIdsSecurityPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GetIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GetIdsSecurityPolicy");

            // Options are built per request. Empty ids pass the null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // Must match "{domain-id}".
                    localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
                    // Must match "{policy-id}".
                    localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter

            // Basic credentials are sent if either part is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); // authentication (ApiKeyAuth) required

            // The same credential condition is repeated.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // A bearer token is added independently.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = this.Client.Get<IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // The factory may turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception _exception = ExceptionFactory("GetIdsSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read intrusion detection policy
        /// </summary>
        /// <remarks>
        /// API to get the intrusion detection policy
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<IdsSecurityPolicy>GetIdsSecurityPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token flows to the HTTP call. ConfigureAwait(false) is used throughout the
            // chain.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = await GetIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, cancellationToken).ConfigureAwait(false);
            // Only the policy body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read intrusion detection policy
        /// </summary>
        /// <remarks>
        /// API to get the intrusion detection policy
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Client.ApiResponse (IdsSecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicy>> GetIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GetIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GetIdsSecurityPolicy");

            // The async policy read mirrors the blocking one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // Domain placeholder key.
                    localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
                    // Policy placeholder key.
                    localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter

            // Either credential part triggers Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); // authentication (ApiKeyAuth) required

            // The same credential condition is repeated.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // A bearer token is added on its own condition.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception _exception = ExceptionFactory("GetIdsSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS Global Properties
        /// </summary>
        /// <remarks>
        /// API to get IDS Global Properties
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsSettings</returns>
        public IdsSettings GetIdsSettings()
        {
            // Takes no parameters, so there are no null checks. Validation and error handling come
            // from GetIdsSettingsWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSettings> localVarResponse = GetIdsSettingsWithHttpInfo();
            // Data may be null if the settings response had no body.
            return localVarResponse.Data;
        }
    }
}
