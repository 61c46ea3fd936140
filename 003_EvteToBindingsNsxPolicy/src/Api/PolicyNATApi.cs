using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IPolicyNATApi
    {
        /// <summary>
        /// Delete Policy NAT rule from Tier0 Delete Policy NAT rule from Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeletePolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");

            // These options collect every header, path and query value for this single call. They
            // are created fresh per call, so values never carry over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body is sent, so the list of content types is empty and may yield no
            // Content-Type at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipping a null selection keeps the header out of the request entirely instead of
            // adding an empty value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested, because the result is deserialized into the model
            // type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard means a selection that yields nothing leaves the default Accept
            // behaviour of the client.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in the route template exactly, "tier-0-id" with
            // hyphens, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The nat-id segment names the NAT section under the gateway. It is required, and only
            // null is rejected, so an empty string passes and yields an empty path segment.
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            // The rule id fills the final segment of the route. Its value is converted to a string
            // before substitution.
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

            // Basic credentials are sent when either the username or the password is non-empty, so
            // a configuration holding only a password still produces an Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential string is the username, a colon and the password, Base64-encoded.
                // A user "admin" with an empty password still sends a header, encoded from
                // "admin:", because either field alone being non-empty triggers this block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The key is looked up with its configured prefix. The ApiKeyAuth header is added only
            // when the prefixed result is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself rather than Authorization, so this
                // value never competes with the Basic or Bearer entries.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // This repeats the Basic check with the same condition, so it passes or fails exactly
            // as the earlier one does for a given configuration.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The bearer token is attached only when AccessToken is non-empty. A null or empty
            // token leaves the request relying on the other schemes.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second value under the Authorization key when Basic credentials were
                // also set. How the header collection treats that key decides what is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // The factory is optional. Without one, a failed response is returned to the caller as
            // is, and this method does not throw on HTTP error codes.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // match this method's public name.
                Exception exception = ExceptionFactory("DeletePolicyNatRuleFromTier0", localVarResponse);
                // A factory may decide a response is acceptable by returning null, and then the
                // response is returned normally.
                if (exception != null) throw exception;
            }

            // For a delete the payload is typed object and is usually empty. Callers should read
            // the status code rather than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Policy NAT rule from Tier0 Delete Policy NAT rule from Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This discards the response wrapper. Errors still surface as exceptions from the
            // awaited call, and ConfigureAwait(false) avoids resuming on the caller's context.
            await DeletePolicyNatRuleFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Policy NAT rule from Tier0 Delete Policy NAT rule from Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");

            // As in the synchronous path, the options are created per call and never shared
            // between concurrent requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

            // This uses the same rule as the synchronous path: either credential being non-empty
            // sends Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The name reported to the factory is the operation name without the Async suffix.
                Exception exception = ExceptionFactory("DeletePolicyNatRuleFromTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the raw response so callers can inspect the status of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Read Policy NAT rule Read Policy NAT rule for given NAT rule ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyNatRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule GetPolicyNatRule(string tier1Id, string natId, string natRuleId)
        {
            // This is a thin wrapper over the HttpInfo variant, which runs the null checks and
            // builds the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> localVarResponse = GetPolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId);
            // Data is whatever the client deserialized, and it can be null when the body is empty
            // and no exception factory rejected the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy NAT rule Read Policy NAT rule for given NAT rule ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GetPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRule");

            // This holds the request parts for one tier-1 read only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This route is under tier-1s, so the key is "tier-1-id". A tier-0 id passed here
            // targets a different gateway path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a missing rule yields a response rather than an exception.
            if (ExceptionFactory != null)
            {
                // The name reported is the operation name, shared with the async variant.
                Exception exception = ExceptionFactory("GetPolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper carries status, headers and the typed body together.
            return localVarResponse;
        }

        /// <summary>
        /// Read Policy NAT rule Read Policy NAT rule for given NAT rule ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GetPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured context, which avoids
            // deadlocks when callers block on the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> localVarResponse = await GetPolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and status and headers are dropped. Use the
            // HttpInfo variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy NAT rule Read Policy NAT rule for given NAT rule ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>> GetPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRule");

            // This is built per call and is not reused across awaits of other requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling matches the synchronous read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned, and its Data may be null.
            return localVarResponse;
        }

        /// <summary>
        /// Read Policy NAT rule Read Policy NAT rule for given NAT rule ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyNatRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule GetPolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId)
        {
            // This reads from the tier-0 route. Use GetPolicyNatRule for tier-1 gateways.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> localVarResponse = GetPolicyNatRuleFromTier0WithHttpInfo(tier0Id, natId, natRuleId);
            // This may be null, on the same terms as the tier-1 read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy NAT rule Read Policy NAT rule for given NAT rule ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GetPolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");

            // This holds the request parts for one tier-0 read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-0 read shares the delete's route, and only the HTTP verb differs.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // An error surfaces only through the factory, if one is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyNatRuleFromTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the response from the tier-0 route.
            return localVarResponse;
        }

        /// <summary>
        /// Read Policy NAT rule Read Policy NAT rule for given NAT rule ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GetPolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> localVarResponse = await GetPolicyNatRuleFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy NAT rule Read Policy NAT rule for given NAT rule ID
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>> GetPolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");

            // This is fresh per call, as in the other async methods.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same optional error translation as the synchronous tier-0 read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyNatRuleFromTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response for the async tier-0 read.
            return localVarResponse;
        }

        /// <summary>
        /// Return Policy NAT rule statistics Returns NAT rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Statistics only for certain Action. Will return statistics for rules with this action. (optional)</param>
        /// <param name="containerClusterPath">Only return statistics related to this container cluster (optional)</param>
        /// <param name="enforcementPointPath">Statistics only for the given enforcement point (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier0(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Optional filters are passed through unchanged, and nulls mean unfiltered.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> localVarResponse = GetPolicyNatRuleStatisticsFromTier0WithHttpInfo(tier0Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Only the result list is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return Policy NAT rule statistics Returns NAT rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Statistics only for certain Action. Will return statistics for rules with this action. (optional)</param>
        /// <param name="containerClusterPath">Only return statistics related to this container cluster (optional)</param>
        /// <param name="enforcementPointPath">Statistics only for the given enforcement point (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");

            // Query parameters are added to these options only for the filters that were supplied.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The statistics route extends the rule route with "/statistics", so the same three
            // path keys are needed.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // An optional filter goes into the query string only when it is non-null. An empty
            // string is still sent as an empty value.
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The query key uses the server's snake_case name, not the C# parameter name.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // This follows the same rule as the other filters: null means no filter, and anything
            // else is sent verbatim.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // The factory sees the statistics response under its own operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper's Data holds the statistics list result.
            return localVarResponse;
        }

        /// <summary>
        /// Return Policy NAT rule statistics Returns NAT rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Statistics only for certain Action. Will return statistics for rules with this action. (optional)</param>
        /// <param name="containerClusterPath">Only return statistics related to this container cluster (optional)</param>
        /// <param name="enforcementPointPath">Statistics only for the given enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0Async(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token flows to the HTTP call, so cancelling aborts the request
            // itself.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> localVarResponse = await GetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // This returns the deserialized statistics. It may be null for an empty body.
            return localVarResponse.Data;
        }
    }
}
