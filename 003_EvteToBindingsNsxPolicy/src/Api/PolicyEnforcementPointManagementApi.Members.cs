/*
 * Builds and sends the HTTP requests for two enforcement point operations on a site: an awaited
 * create-or-replace that PUTs through AsynchronousClient, and a blocking patch that PATCHes
 * through Client. Both follow the same sequence. They reject null arguments with an ApiException
 * carrying 400 before anything is sent, then fill a RequestOptions with JSON content negotiation
 * headers, path values, the body and credentials from Configuration. They send the request and
 * finally pass the response to ExceptionFactory, which decides whether it becomes a thrown
 * exception. Configuration, Client and AsynchronousClient are public settable properties read at
 * call time, so a replaced client or configuration takes effect on the next call.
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
    public partial class PolicyEnforcementPointManagementApi
    {
        /// <summary>
        /// Policy API to create or replace EnforcementPoint for Site. POST is not allowed usepolicy/api/v1/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}.API will create a non-existing resource. If resource already exists, API will completely overwrite existing configuration with the request payload.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateEnforcementPointForSite");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateEnforcementPointForSite");

            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateEnforcementPointForSite");

            // A fresh RequestOptions is created for each call, so headers and path values from one
            // request never carry into another. Every step below fills this one object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Only JSON is offered. SelectHeaderContentType picks from this list, and a null
            // result leaves Content-Type unset, as the check below shows.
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
            // Accept is added the same way, so a header is present only when its selector returns
            // a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys are spelled exactly like the braced placeholders in the path template given
            // to PutAsync below, site-id and enforcementpoint-id, so the two must change together.
            // Each value passes through ParameterToString first.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The model goes on the request as Data, the body of the PUT. The null check above
            // guarantees it is set.
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are Username, a colon, then Password, base64 encoded: a
                // Username of ops and Password of pw encodes ops:pw. The condition uses OR, so
                // either value alone is enough, and a null counterpart concatenates as nothing,
                // giving ops: for example.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under a header literally named ApiKeyAuth. GetApiKeyWithPrefix
                // is called once for the test and again for the value.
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
                // A non-empty AccessToken adds Authorization as Bearer followed by the token,
                // tested separately from the Basic checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The await above uses ConfigureAwait(false), so this code may continue on a
            // thread-pool thread rather than the caller's context. Each read of ExceptionFactory
            // runs its getter, which throws InvalidOperationException when the delegate combines
            // more than one method, and it is read twice here.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, without the WithHttpInfo or Async
                // suffix, together with the response. Whether a given response becomes an
                // exception is decided by the factory, not by this method.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no factory is set or the factory returned null. The ApiResponse
            // wrapping the EnforcementPoint goes back to the caller unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Patch EnforcementPoint configuration for a Site.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");

            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");

            // Builds the request the same way as the PUT above. Only the verb, the client used,
            // the response type and the operation name given to ExceptionFactory differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The full EnforcementPoint model is sent as the PATCH body, just as in the PUT.
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // The request above went through the blocking Client.Patch rather than
            // AsynchronousClient, so the calling thread waits. With the HttpClient-based
            // constructors, both properties hold the same ApiClient.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns ApiResponse<Object> because this patch is typed with no EnforcementPoint
            // model, unlike the PUT, which returns one.
            return localVarResponse;
        }
    }
}
