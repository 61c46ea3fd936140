/*
 * Sends HTTP PUT requests that create or replace Tier-0 gateways, Tier-0 gateway interfaces,
 * Tier-0 locale services and Tier-0 static routes, plus a Tier-1 gateway entry point. Each
 * operation comes as a plain method that returns only the model and a WithHttpInfo method that
 * does the work; the Tier-0 gateway itself appears here only in its async WithHttpInfo form. A
 * WithHttpInfo method rejects null required arguments with a locally built ApiException carrying
 * 400 before any request is made. It then fills a fresh RequestOptions with JSON headers, path and
 * query values, the body and credentials from this.Configuration. Finally it sends through
 * this.Client (sync) or this.AsynchronousClient (async) and lets the shared ExceptionFactory hook
 * turn the response into an exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of policy functions to operate on Connectivity
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        /// <summary>
        /// Create or Update a Policy Tier-0 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Target tier-0 ID</param>
        /// <param name="tier0">API body to create/update Tier-0 object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0>> CreateOrReplaceTier0WithHttpInfoAsync (string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0 tier0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->CreateOrReplaceTier0");

            // Reached only when both tier0Id and tier0 are non-null. Empty strings are not
            // rejected by the checks above and flow into the path unchanged by this method. A new
            // RequestOptions per call means headers and parameters from an earlier request are
            // never reused through this object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only request content type offered. ClientUtils chooses from this list
            // below, so adding a type here changes what can be selected.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept list is JSON only as well, matching the Tier0 model the response is read
            // into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks a value from _contentTypes. The null guard means no
            // Content-Type header is added at all if nothing is chosen.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern for Accept: the header is only set when SelectHeaderAccept yields a
            // non-null value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "tier-0-id" is spelled exactly like the {tier-0-id} placeholder in the path
            // given to PutAsync below. Renaming either side alone breaks the pairing. The raw id
            // first goes through ParameterToString.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            
            // The Tier0 object becomes the request body. Turning it into JSON is left to the
            // client that sends the request.
            localVarRequestOptions.Data = tier0;

            // Basic credentials are added when either the username or the password is non-empty,
            // not only when both are. For example, Username "admin" with a null Password gives the
            // string "admin:", because C# string concatenation treats null as empty. That string
            // is then Base64-encoded after the "Basic " prefix.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // GetApiKeyWithPrefix is called twice, once to test for an empty result and once for
            // the header value. The header is named "ApiKeyAuth" and is sent only when a key is
            // configured for that name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer check does not depend on the Basic checks above. A non-empty AccessToken
            // alone is enough to add "Bearer " followed by the token under Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0>("/infra/tier-0s/{tier-0-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is null, this method returns the
            // response without looking at its status.
            if (ExceptionFactory != null)
            {
                // The operation name "CreateOrReplaceTier0" is passed along with the response, so
                // one shared factory can tell which call produced it.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0", localVarResponse);
                // A null result from the factory means the response is accepted and falls through
                // to the return.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so the caller gets the deserialized Tier0 in Data
            // alongside whatever else the response object carries.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update a Policy Tier-0 Gateway Interface
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Target tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Target interface ID</param>
        /// <param name="tier0Interface">API body to create/update Tier-0 Interface</param>
        /// <param name="_override">Patch Override (optional)</param>
        /// <returns>Tier0Interface</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface CreateOrReplaceTier0Interface (string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _override = null)
        {
             // All validation, request building and sending happen in
             // CreateOrReplaceTier0InterfaceWithHttpInfo. Any ApiException from missing arguments
             // or from ExceptionFactory propagates straight out of this call.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> localVarResponse = CreateOrReplaceTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, tier0Interface, _override);
             // Only the Data part of the response reaches the caller; the rest of the ApiResponse
             // is discarded here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update a Policy Tier-0 Gateway Interface
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Target tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Target interface ID</param>
        /// <param name="tier0Interface">API body to create/update Tier-0 Interface</param>
        /// <param name="_override">Patch Override (optional)</param>
        /// <returns>ApiResponse of Tier0Interface</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> CreateOrReplaceTier0InterfaceWithHttpInfo (string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _override = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");

            // Reached only after tier0Id, localeServiceId, interfaceId and tier0Interface were all
            // checked for null in that order. The first null one decides which message the 400
            // ApiException carries.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Request body content type list; only JSON is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Response formats accepted; only JSON is listed.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only if SelectHeaderContentType returns something for
            // the JSON list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same null-guarded pattern.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key and the two below fill the three placeholders of the interfaces path used
            // in the Put call. Each key must stay identical to its {…} name there.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            // The key here is "locale-service-id" (singular), matching this method's own path
            // template. The locale services methods further down use "locale-services-id" for
            // their different template.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId));
            // The interface id fills the last segment, so each distinct interfaceId addresses a
            // separate interface under the same locale service.
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(interfaceId));
            // The override query parameter is optional. With the default null, nothing is added to
            // QueryParameters. With true or false, ParameterToMultiMap builds an entry named
            // "override", passing an empty collection-format string.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // The Tier0Interface object is the body of the PUT.
            localVarRequestOptions.Data = tier0Interface;

            // Basic auth uses Username and Password joined with a colon. A non-empty value in
            // either field is enough to trigger it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is named "ApiKeyAuth" and is included only when the configuration
            // returns a non-empty key with its prefix for that name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A non-empty AccessToken adds a bearer Authorization value, checked on its own.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            // This is the synchronous send through this.Client.Put; only after it returns is the
            // optional exception hook consulted.
            if (ExceptionFactory != null)
            {
                // "CreateOrReplaceTier0Interface" identifies this operation to the factory, and
                // the async variant passes the same name.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0Interface", localVarResponse);
                // The factory's exception is thrown as is; when the factory returns null, the
                // response counts as a success.
                if (_exception != null) throw _exception;
            }

            // The caller receives the whole ApiResponse, with the Tier0Interface in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update a Policy Tier-0 Gateway Interface
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Target tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Target interface ID</param>
        /// <param name="tier0Interface">API body to create/update Tier-0 Interface</param>
        /// <param name="_override">Patch Override (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0Interface</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> CreateOrReplaceTier0InterfaceAsync (string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper awaits CreateOrReplaceTier0InterfaceWithHttpInfoAsync and passes
             // the cancellationToken through. ConfigureAwait(false) lets the rest of the method
             // run without resuming on the caller's synchronization context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface> localVarResponse = await CreateOrReplaceTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, tier0Interface, _override, cancellationToken).ConfigureAwait(false);
             // Only the model from Data is handed back to the awaiting caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update a Policy Tier-0 Gateway Interface
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Target tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Target interface ID</param>
        /// <param name="tier0Interface">API body to create/update Tier-0 Interface</param>
        /// <param name="_override">Patch Override (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0Interface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface>> CreateOrReplaceTier0InterfaceWithHttpInfoAsync (string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");

            // Built after the same four null checks as the synchronous version. A null required
            // argument throws before any await, so no request starts.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content type offered for the body is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is listed as an acceptable response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is skipped when no type is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is skipped when no value is selected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must match the {tier-0-id}, {locale-service-id} and {interface-id}
            // placeholders in the PutAsync path below, exactly as in the synchronous method.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            // The singular "locale-service-id" belongs to the interfaces path template.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId));
            // The interfaceId fills the final path segment.
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(interfaceId));
            // As in the synchronous method, a null _override leaves the query string without an
            // override entry.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // The body is the Tier0Interface argument.
            localVarRequestOptions.Data = tier0Interface;

            // Basic credentials are added when either Username or Password is non-empty. An empty
            // half still contributes, for example "admin:" when the password is null.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is looked up under "ApiKeyAuth" and sent under the same header name when
            // it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is added whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after the awaited PutAsync completes. Cancellation through the
            // token is handled inside the client call and never reaches this point as a response.
            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the synchronous one, so a
                // factory treats both alike.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0Interface", localVarResponse);
                // A non-null exception from the factory faults the returned task instead of
                // returning the response.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse; CreateOrReplaceTier0InterfaceAsync unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update a Policy Tier-0 Gateway Locale Services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Target tier0 ID</param>
        /// <param name="localeServicesId">Target locale-services id</param>
        /// <param name="localeServices">API body to create/update locale services</param>
        /// <returns>LocaleServices</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices CreateOrReplaceTier0LocaleServices (string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.LocaleServices localeServices)
        {
             // Delegates entirely to CreateOrReplaceTier0LocaleServicesWithHttpInfo, which throws
             // ApiException 400 if tier0Id, localeServicesId or localeServices is null.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = CreateOrReplaceTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId, localeServices);
             // Returns just the LocaleServices model from the response.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update a Policy Tier-0 Gateway Locale Services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Target tier0 ID</param>
        /// <param name="localeServicesId">Target locale-services id</param>
        /// <param name="localeServices">API body to create/update locale services</param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> CreateOrReplaceTier0LocaleServicesWithHttpInfo (string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.LocaleServices localeServices)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");

            // Only reached with all three arguments non-null. The new RequestOptions collects
            // everything this one PUT needs.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Only JSON is offered for the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only for a non-null selection.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" pairs with the first placeholder of
            // "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            // Here the key is the plural "locale-services-id", matching this path template.
            // Copying the singular key from the interface methods would leave the placeholder
            // unmatched.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId));
            
            // The LocaleServices object is sent as the PUT body.
            localVarRequestOptions.Data = localeServices;

            // Basic authorization is added if either Username or Password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The "ApiKeyAuth" header is added only when a prefixed key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The Bearer Authorization value depends only on AccessToken being non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, any response from this.Client.Put is returned
            // unchecked by this method.
            if (ExceptionFactory != null)
            {
                // The factory sees the name "CreateOrReplaceTier0LocaleServices" together with the
                // raw response.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0LocaleServices", localVarResponse);
                // Throwing here replaces the normal return; a null from the factory lets the
                // response through.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse of LocaleServices goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update a Policy Tier-0 Gateway Locale Services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Target tier0 ID</param>
        /// <param name="localeServicesId">Target locale-services id</param>
        /// <param name="localeServices">API body to create/update locale services</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> CreateOrReplaceTier0LocaleServicesAsync (string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the async WithHttpInfo variant with the same arguments and token.
             // ConfigureAwait(false) avoids resuming on the captured context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = await CreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
             // Unwraps Data so callers of the Async form get the model directly.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update a Policy Tier-0 Gateway Locale Services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Target tier0 ID</param>
        /// <param name="localeServicesId">Target locale-services id</param>
        /// <param name="localeServices">API body to create/update locale services</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>> CreateOrReplaceTier0LocaleServicesWithHttpInfoAsync (string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");

            // Reached after tier0Id, localeServicesId and localeServices pass their null checks; a
            // failure there throws before any network call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request content type list holds JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The accepted response type list holds JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when SelectHeaderContentType returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when SelectHeaderAccept returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" fills the gateway segment of the locale services path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            // The plural "locale-services-id" matches {locale-services-id} in the PutAsync path
            // below.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId));
            
            // The locale services object is the request body.
            localVarRequestOptions.Data = localeServices;

            // Basic credentials take the form "username:password", Base64-encoded, whenever either
            // part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header uses the name "ApiKeyAuth" and is sent when a key is present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer authorization is added when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception hook is consulted only after PutAsync has completed.
            if (ExceptionFactory != null)
            {
                // The name "CreateOrReplaceTier0LocaleServices" is shared with the synchronous
                // path.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0LocaleServices", localVarResponse);
                // A returned exception faults the task; a null result keeps the normal return.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is the task result.
            return localVarResponse;
        }

        /// <summary>
        /// Configure static routes of Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>StaticRoutes</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes CreateOrReplaceTier0StaticRoutes (string tier0Id, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes)
        {
             // Delegates to CreateOrReplaceTier0StaticRoutesWithHttpInfo. A null tier0Id, routeId
             // or staticRoutes surfaces as ApiException 400 from there.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = CreateOrReplaceTier0StaticRoutesWithHttpInfo(tier0Id, routeId, staticRoutes);
             // Only the StaticRoutes model from Data is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Configure static routes of Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> CreateOrReplaceTier0StaticRoutesWithHttpInfo (string tier0Id, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");

            // Created only after the three null checks pass. Empty ids are not rejected here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body can only be sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is null-guarded, as in the other operations.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is null-guarded, as in the other operations.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" matches the first placeholder in
            // "/infra/tier-0s/{tier-0-id}/static-routes/{route-id}".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            // routeId fills {route-id}. A different routeId under the same gateway addresses a
            // different static-routes resource in the path.
            localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(routeId));
            
            // The StaticRoutes object is the PUT body.
            localVarRequestOptions.Data = staticRoutes;

            // Basic auth is added when Username or Password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is sent under "ApiKeyAuth" when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is sent whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response from this.Client.Put is returned with no status
            // handling in this method.
            if (ExceptionFactory != null)
            {
                // The factory receives "CreateOrReplaceTier0StaticRoutes" to identify the
                // operation.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0StaticRoutes", localVarResponse);
                // A non-null exception from the factory is thrown to the caller.
                if (_exception != null) throw _exception;
            }

            // Returns the ApiResponse holding StaticRoutes in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Configure static routes of Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> CreateOrReplaceTier0StaticRoutesAsync (string tier0Id, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper awaits the WithHttpInfoAsync variant, passing cancellationToken,
             // with ConfigureAwait(false).
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = await CreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
             // Hands back only the StaticRoutes model.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Configure static routes of Tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>> CreateOrReplaceTier0StaticRoutesWithHttpInfoAsync (string tier0Id, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");

            // Built only after tier0Id, routeId and staticRoutes are non-null. Those checks run
            // synchronously before the first await.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request body type is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response type is JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped if the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is skipped if the selection is null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" pairs with the gateway placeholder of the static-routes path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            // "route-id" pairs with {route-id} in the PutAsync path below.
            localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(routeId));
            
            // staticRoutes is sent as the request body.
            localVarRequestOptions.Data = staticRoutes;

            // Basic credentials are added when either field is non-empty, joined by a colon before
            // encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The "ApiKeyAuth" header carries the prefixed key when one exists.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A non-empty AccessToken adds a Bearer Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional hook is checked only after the awaited PutAsync returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed is "CreateOrReplaceTier0StaticRoutes", the same as in
                // the synchronous form.
                Exception _exception = ExceptionFactory("CreateOrReplaceTier0StaticRoutes", localVarResponse);
                // A factory-made exception faults the task; otherwise the response is returned.
                if (_exception != null) throw _exception;
            }

            // The complete ApiResponse becomes the task result.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update a Policy Tier-1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Target tier-1 ID</param>
        /// <param name="tier1">API body to create/update Tier-1 object</param>
        /// <returns>Tier1</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1 CreateOrReplaceTier1 (string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.Tier1 tier1)
        {
             // Hands tier1Id and tier1 to CreateOrReplaceTier1WithHttpInfo, which handles
             // validation and sending; exceptions from it propagate unchanged.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> localVarResponse = CreateOrReplaceTier1WithHttpInfo(tier1Id, tier1);
             // Returns just the Tier1 model held in Data.
             return localVarResponse.Data;
        }
    }
}
