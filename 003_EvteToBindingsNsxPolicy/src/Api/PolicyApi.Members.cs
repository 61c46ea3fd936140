/*
 * Sends three Policy API requests: an IP-address add-or-remove and a full group replace under
 * /global-infra, and a global-config patch. Two of them are async. Every method follows the same
 * path. A null required argument raises a 400 ApiException before any I/O. A fresh RequestOptions
 * then gets JSON headers, path placeholders, query values and the body, plus credentials copied
 * from this.Configuration, and goes to this.Client or this.AsynchronousClient. The response passes
 * through ExceptionFactory when one is set, and a non-null exception from it is thrown instead of
 * returned. No state is kept between calls; the shared Configuration, clients and factory are read
 * from the instance each time.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Operations that the class's interfaces declare and its wrappers call.
    /// </summary>
    public partial class PolicyApi
    {
        /// <summary>
        /// Add or remove IP Addresses
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");

            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");

            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");

            // A new RequestOptions per call keeps the headers, path values and body of one request
            // out of another made through the same instance, including overlapping async calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Only JSON is offered as the body type, and the IPAddressList assigned to Data
            // further down is the payload it describes.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets the helper decline to choose a type; in that case the request
            // goes out with no Content-Type header at all rather than an empty one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is picked the same way from a one-entry list, so JSON is requested back even
            // though the result is typed as Object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must be spelled exactly like its placeholder in the POST path template,
            // here {domain-id}; the next two lines fill {group-id} and {expression-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId)); // path parameter
            // The synchronous add-or-remove calls guard this line with a null check, but here none
            // is needed: the check at the top already rejects a null action. The "action" key is
            // therefore present on every request this method sends.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The IPAddressList becomes the POST body; beyond the null check nothing inspects it
            // here, so an empty list is sent as given.
            localVarRequestOptions.Data = iPAddressList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Entered when either the username or the password is non-empty. A username "u"
                // with a null password yields "u:" before encoding, because C# string
                // concatenation treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, and its value is whatever
                // GetApiKeyWithPrefix returns; that lookup runs once for the emptiness test and
                // again for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value independently of the Basic and
                // API-key checks above, so with several kinds of credential configured each
                // matching block runs in turn.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null, the awaited response is returned
            // unexamined whatever status it carries.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the WithHttpInfoAsync suffix, plus
                // the whole response, so per-operation handling keys on
                // "GlobalInfraAddorRemoveGroupIPAddresses".
                Exception exception = ExceptionFactory("GlobalInfraAddorRemoveGroupIPAddresses", localVarResponse);
                // A null result means the response is accepted; any other exception is thrown out
                // of the awaited task to the caller.
                if (exception != null) throw exception;
            }

            // Returned with Data typed as Object because no model type is bound to this endpoint's
            // reply.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Group. If a Group with the group-id is not already present, create a new Group. If it already exists, update the Group. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraUpdateGroupForDomainWithHttpInfo(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");

            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraUpdateGroupForDomain");

            // This is the blocking form of the same sequence: the options are built identically,
            // but Put on this.Client holds the calling thread until the reply is back.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type listed because the Group model is the payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "domain-id" here and "group-id" on the next line must match the placeholders in
            // "/global-infra/domains/{domain-id}/groups/{group-id}" letter for letter.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The Group is the entire PUT body. Nothing is fetched from the server first, so the
            // caller's object alone decides what is sent.
            localVarRequestOptions.Data = group;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are read from this.Configuration at call time, so a change
                // to that shared object applies to the next request from any caller.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty AccessToken counts as absent just like null, so no Bearer value is
                // added for "".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Group>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Here the factory receives a response whose Data is a Group rather than Object,
                // named "GlobalInfraUpdateGroupForDomain".
                Exception exception = ExceptionFactory("GlobalInfraUpdateGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so callers can read more than the Group held in
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update global config for Policy Manager The global config presents global settings for Policy Manager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGlobalConfigWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchGlobalConfig");

            // Marked [Obsolete] above, so calls compile with a warning, yet the request is still
            // built and sent in full.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON entry, matching the GlobalConfig object sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // /infra/global-config has no placeholders and no query values, so the GlobalConfig
            // object is the only request input and becomes the PATCH body.
            localVarRequestOptions.Data = globalConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from Username + ":" + Password; an empty username
                // with password "p" still qualifies and gives ":p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever AccessToken is non-empty, regardless of whether Basic
                // or API-key values were attached above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after PatchAsync has completed; cancelling the token
            // earlier stops the method at the await before this point is reached.
            if (ExceptionFactory != null)
            {
                // The name passed is "PatchGlobalConfig", matching the operation rather than this
                // method's own name.
                Exception exception = ExceptionFactory("PatchGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is Object-typed and is returned unchanged when the factory
            // raises nothing.
            return localVarResponse;
        }
    }
}
