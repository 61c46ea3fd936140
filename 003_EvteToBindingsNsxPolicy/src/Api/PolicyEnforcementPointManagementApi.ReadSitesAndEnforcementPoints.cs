/*
 * Sends HTTP calls to a REST policy API for sites, their enforcement points and Tier-0 deployment
 * maps: GET to read them, or POST with action=reload to mark an enforcement point for reload.
 * ReadSite, ReadTier0DeploymentMap, ReloadEnforcementPointForSite and their Async forms each call
 * the matching WithHttpInfo method and return only the Data of its ApiResponse. Each WithHttpInfo
 * method runs the same steps. It rejects null identifiers with an ApiException of code 400, then
 * builds a fresh RequestOptions with the Accept header, path parameters and credential headers
 * taken from Configuration. It sends the request through Client or AsynchronousClient and lets
 * ExceptionFactory turn the response into an exception. Configuration, Client, AsynchronousClient
 * and ExceptionFactory are instance members that all these methods read on every call.
 */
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
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
        /// <summary>
        /// Read enterprise site enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> ReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForSite");

            // Sends GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
            // asynchronously and returns the whole ApiResponse, so callers see the deserialized
            // EnforcementPoint in Data along with the rest of the response. The checks above
            // reject only null; an empty string passes them and goes on to ParameterToString. Each
            // call builds a new RequestOptions, so no header or path value carries over from one
            // request to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET has no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if SelectHeaderContentType returns a non-null value for
            // the empty list above.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response type offered, and the response is read as an
            // EnforcementPoint.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when SelectHeaderAccept gives back a non-null value for this
            // one-entry list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key is the name inside braces in the path template passed to GetAsync below. A
            // key that differs from the template would leave its placeholder unmatched.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // With siteId "s1" and enforcementpointId "ep1", the template becomes
            // /infra/sites/s1/enforcement-points/ep1 once both placeholders are filled.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the user name or the password is
                // non-empty, so a user name with an empty password still produces a header.
                // Example: user "admin" and password "pw" join to "admin:pw", which Base64 turns
                // into "YWRtaW46cHc=", giving the value "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched with its configured prefix and sent under a header named
                // ApiKeyAuth. The header is skipped when GetApiKeyWithPrefix returns null or an
                // empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (JwtTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check depends only on AccessToken being non-empty, not on the Basic
                // credentials. The Bearer value goes under the same Authorization header name that
                // the Basic blocks use.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method returns the response
            // without looking at its status itself.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name "ReadEnforcementPointForSite" together with
                // the response and decides whether the call failed.
                Exception _exception = ExceptionFactory("ReadEnforcementPointForSite", localVarResponse);
                // A null result from the factory means the response counts as a success.
                if (_exception != null)
                {
                    // Throwing here means the caller never receives the ApiResponse of a call that
                    // the factory judged a failure.
                    throw _exception;
                }
            }

            // The full response is returned, with the EnforcementPoint in Data and the status and
            // headers still available.
            return localVarResponse;
        }

        /// <summary>
        /// Read enterprise site
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>Site</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Site ReadSite(string siteId)
        {
            // This is a blocking wrapper. Any ApiException raised by the null checks, by
            // Client.Get or by ExceptionFactory inside ReadSiteWithHttpInfo passes through
            // unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> localVarResponse = ReadSiteWithHttpInfo(siteId);
            // On success only the Site in Data is kept; the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read enterprise site
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of Site</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> ReadSiteWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadSite");

            // Synchronous form of ReadSiteWithHttpInfoAsync: same headers and path, but it waits
            // for Client.Get to return instead of awaiting. Only siteId is required, and a null
            // value throws the 400 ApiException before any RequestOptions exists.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the helper returns a value for the empty
            // list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type, and the body is read as a Site.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if SelectHeaderAccept yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the single {site-id} placeholder of "/infra/sites/{site-id}". For siteId "s1"
            // the request goes to /infra/sites/s1.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration on every call, so a change to Username
                // or Password between calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once to test the value and once to read it
                // for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (JwtTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever AccessToken is non-empty, whatever the Basic
                // checks above decided.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Site>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // Same handling as in the async methods, with "ReadSite" as the operation name given
            // to the factory.
            if (ExceptionFactory != null)
            {
                // The factory can tell which operation produced the response from the name
                // "ReadSite".
                Exception _exception = ExceptionFactory("ReadSite", localVarResponse);
                if (_exception != null)
                {
                    // A non-null exception from the factory replaces the normal return.
                    throw _exception;
                }
            }

            // The ApiResponse returned here is what ReadSite unwraps to get its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read enterprise site
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>Task of Site</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Site> ReadSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response with ConfigureAwait(false), so the rest of the method does
            // not resume on the captured synchronization context, then keeps only Data. The token
            // is passed to ReadSiteWithHttpInfoAsync and from there to
            // AsynchronousClient.GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> localVarResponse = await ReadSiteWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized Site is returned; the status and headers of the ApiResponse
            // are not exposed here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read enterprise site
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>Task of ApiResponse (Site)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site>> ReadSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadSite");

            // Async form of ReadSiteWithHttpInfo. It differs only in using
            // AsynchronousClient.GetAsync, passing the cancellation token and using
            // ConfigureAwait(false) on the await. The null check on siteId runs before the first
            // await, but because the method is async, the ApiException it raises is carried by the
            // returned Task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body for this GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is chosen.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Asks for a JSON response, which is deserialized as a Site.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null result.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "site-id" must match the placeholder in "/infra/sites/{site-id}" passed to
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty user name or a non-empty password is enough to send Basic
                // credentials built from "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its configured prefix under the header name ApiKeyAuth,
                // and only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (JwtTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Site>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response returns without any status check in this method.
            if (ExceptionFactory != null)
            {
                // The operation name "ReadSite" is the same one the synchronous form passes, so
                // one factory covers both.
                Exception _exception = ExceptionFactory("ReadSite", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown in place of returning the response.
                    throw _exception;
                }
            }

            // The awaited ApiResponse is returned whole; ReadSiteAsync takes its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns>Tier0DeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap ReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // Three identifiers locate the map: a Tier-0 id, a locale service under it, and the
            // deployment map under that. All three are passed unchanged to
            // ReadTier0DeploymentMapWithHttpInfo, which holds the null checks and the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = ReadTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId);
            // On success only the Tier0DeploymentMap in Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> ReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");

            // The three ids are checked for null in order. If several are null, the exception
            // names the first one, with tier0Id checked before localeServiceId and localeServiceId
            // before tier0DeploymentMapId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET sends no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is only set for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON and read as a Tier0DeploymentMap.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys match the three placeholders of the nested path, and each id must go
            // under the key for its own level. Example: tier0Id "t0", localeServiceId "ls1" and
            // tier0DeploymentMapId "m1" fill the template to
            // /infra/tier-0s/t0/locale-services/ls1/tier-0-deployment-maps/m1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The locale service id fills the middle segment, between the Tier-0 and the
            // deployment map.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The deployment map id fills the last placeholder of the path.
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the user name or the password is set,
                // encoded as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header appears only when Configuration gives back a non-empty key
                // with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (JwtTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token depends only on AccessToken, not on the Basic or API key
                // checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is optional; without it the response goes back as received from
            // Client.Get.
            if (ExceptionFactory != null)
            {
                // "ReadTier0DeploymentMap" is the name the factory sees for this operation.
                Exception _exception = ExceptionFactory("ReadTier0DeploymentMap", localVarResponse);
                if (_exception != null)
                {
                    // A non-null exception from the factory ends the call with that exception.
                    throw _exception;
                }
            }

            // ReadTier0DeploymentMap unwraps this response to its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> ReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response without resuming on the captured context and passes the
            // cancellation token through to the HTTP call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = await ReadTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, cancellationToken).ConfigureAwait(false);
            // Only the Tier0DeploymentMap in Data reaches the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>> ReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");

            // Async form of ReadTier0DeploymentMapWithHttpInfo, with the same checks and the same
            // path, sent through AsynchronousClient.GetAsync. A null id makes the returned Task
            // fault with the 400 ApiException, and no request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type is chosen.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped for a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders "tier-0-id", "locale-service-id" and
            // "tier-0-deployment-map-id" in the path template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either the user name or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the header ApiKeyAuth when it is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (JwtTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method returns the response without checking its status.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous form, so one factory handles both.
                Exception _exception = ExceptionFactory("ReadTier0DeploymentMap", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception replaces the normal result and faults the returned
                    // Task.
                    throw _exception;
                }
            }

            // ReadTier0DeploymentMapAsync takes this response and returns its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Mark enterprise enforcement point as needs to reload
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>EnforcementPoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint ReloadEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Reload is sent as a POST, not a read. The returned EnforcementPoint is the Data of
            // the POST response, and any ApiException from
            // ReloadEnforcementPointForSiteWithHttpInfo passes through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = ReloadEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
            // The status and headers of the reload response are dropped here; callers who need
            // them use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mark enterprise enforcement point as needs to reload
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> ReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");

            // The request has no body. The reload action is chosen by the query text
            // "?action=reload" written into the path template itself, not by a query parameter
            // added to RequestOptions.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Nothing is sent in the body of this POST, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is set only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply to the reload is expected as JSON and read as an EnforcementPoint.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null result.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {site-id} in the part of the template before "?action=reload".
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // With siteId "s1" and enforcementpointId "ep1", the POST goes to
            // /infra/sites/s1/enforcement-points/ep1?action=reload.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either the user name or the password is non-empty,
                // built as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (JwtTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under Authorization for this POST,
                // the same as for the reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", localVarRequestOptions, this.Configuration);

            // The factory decides whether the POST response counts as a failure; without a factory
            // the response is returned as is.
            if (ExceptionFactory != null)
            {
                // "ReloadEnforcementPointForSite" is the operation name passed to the factory.
                Exception _exception = ExceptionFactory("ReloadEnforcementPointForSite", localVarResponse);
                if (_exception != null)
                {
                    // A non-null exception from the factory is thrown instead of returning the
                    // response.
                    throw _exception;
                }
            }

            // The response is returned whole; ReloadEnforcementPointForSite unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Mark enterprise enforcement point as needs to reload
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>Task of EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> ReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the reload POST without resuming on the captured context, passing the token
            // on to PostAsync through ReloadEnforcementPointForSiteWithHttpInfoAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await ReloadEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
            // Only the EnforcementPoint in Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Mark enterprise enforcement point as needs to reload
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> ReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");

            // Async form of ReloadEnforcementPointForSiteWithHttpInfo. It keeps the same path with
            // "?action=reload" and no body, and it sends through AsynchronousClient.PostAsync with
            // the caller's cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The POST has no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped if the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "site-id" matches the first placeholder of the reload path template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The key "enforcementpoint-id" matches the second placeholder, just before the query
            // text.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either the user name or the password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under ApiKeyAuth only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || 
            !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (JwtTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status check in this method; the awaited response is returned as
            // it arrives.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as in the synchronous reload.
                Exception _exception = ExceptionFactory("ReloadEnforcementPointForSite", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception faults the Task returned to the caller.
                    throw _exception;
                }
            }

            // The full ApiResponse goes back to the caller, and ReloadEnforcementPointForSiteAsync
            // takes its Data.
            return localVarResponse;
        }

    }
}
