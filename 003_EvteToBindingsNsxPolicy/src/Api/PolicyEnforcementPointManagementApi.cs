using System;
using System.Threading;
using System.Threading.Tasks;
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
        /// Policy API to delete Tier0 deployment map Required parameters tier-0-id: (Type: string) locale-service-id: (Type: string) tier-0-deployment-map-id: (Type: string) 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="tier0DeploymentMapId">tier-0-deployment-map-id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper discards the ApiResponse and only awaits it, so callers get no
            // status code or headers. Errors still reach the caller as exceptions from the call
            // below. ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            await DeleteTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Policy API to delete Tier0 deployment map Required parameters tier-0-id: (Type: string) locale-service-id: (Type: string) tier-0-deployment-map-id: (Type: string) 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="tier0DeploymentMapId">tier-0-deployment-map-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");

            // A fresh RequestOptions is built for every call, so headers and path parameters never
            // carry over between requests made through the same API instance.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE sends no body, so no content type is offered and the Content-Type header is
            // only added if the selector returns something for an empty list.
            string[] _contentTypes = new string[] {
            };
            // The service answers in JSON, so only application/json is offered as an acceptable
            // response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector picks the header from the candidate list; a null result means no
            // Content-Type header is sent at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result means no Accept header is sent, so a header is never added with a null
            // value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template exactly, including the
            // dashes, or that placeholder is left unfilled in the request URL. ParameterToString
            // turns the value into the text that goes into the path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId));
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0DeploymentMapId));

            // Basic credentials are sent when either the user name or the password is set. A
            // missing half still goes into the encoded pair, so only a password gives the form
            // ":secret" before encoding.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // The API key goes in its own ApiKeyAuth header, not in Authorization, so it can
            // travel alongside a Basic or Bearer credential. Its value is read with any configured
            // prefix already attached.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The bearer token is only sent when the access token is non-empty; it uses the same
            // Authorization header name as the Basic credential above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);
            // A configured ExceptionFactory decides which responses count as failures. Without
            // one, every response is returned to the caller unchanged, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its error message for this
                // particular call.
                Exception exception = ExceptionFactory("DeleteTier0DeploymentMap", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so the caller can read the status code and headers
            // as well as the body, which is empty for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Policy API to delete Tier0 deployment map Required parameters tier-0-id: (Type: string) locale-service-id: (Type: string) tier-0-deployment-map-id: (Type: string) 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="tier0DeploymentMapId">tier-0-deployment-map-id</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");

            // As in the synchronous version, options are built per call. This method has to keep
            // the same headers and path keys as DeleteTier0DeploymentMapWithHttpInfo so the two
            // forms behave alike.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with the delete, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the placeholders in the DELETE template below, as they do
            // in the synchronous form.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId));
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0DeploymentMapId));

            // Same rule as the synchronous form: Basic credentials are sent when either half is
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) ||!String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) ||!String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The bearer token is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited call completes. Cancellation through
            // the token surfaces before this point, as an exception from the awaited task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier0DeploymentMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse is handed back whole, so async callers can also inspect the status
            // code and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Initiate full configuration sync from Global Manager to the enforcement point; the configuration data known to the Global Manager would be resent to the enforcement point and the enforcement point would reconcile the its configuration state with that of Global Manager. The full sync can be triggered only from Global Manager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique Id of the site</param>
        /// <param name="enforcementPointId">Unique Id of the enforcement point</param>
        /// <returns></returns>
        public void FullSyncEnforcementPointForSite(string siteId, string enforcementPointId)
        {
            // The synchronous wrapper discards the ApiResponse, so a caller only learns of failure
            // through an exception. This call only starts a sync; the call returning does not mean
            // the enforcement point has finished reconciling.
            FullSyncEnforcementPointForSiteWithHttpInfo(siteId, enforcementPointId);
        }

        /// <summary>
        /// Initiate full configuration sync from Global Manager to the enforcement point; the configuration data known to the Global Manager would be resent to the enforcement point and the enforcement point would reconcile the its configuration state with that of Global Manager. The full sync can be triggered only from Global Manager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique Id of the site</param>
        /// <param name="enforcementPointId">Unique Id of the enforcement point</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task FullSyncEnforcementPointForSiteAsync(string siteId, string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper drops the response in the same way and awaits without capturing
            // the caller's context.
            await FullSyncEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementPointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Initiate full configuration sync from Global Manager to the enforcement point; the configuration data known to the Global Manager would be resent to the enforcement point and the enforcement point would reconcile the its configuration state with that of Global Manager. The full sync can be triggered only from Global Manager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique Id of the site</param>
        /// <param name="enforcementPointId">Unique Id of the enforcement point</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> FullSyncEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementPointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->FullSyncEnforcementPointForSite");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEnforcementPointManagementApi->FullSyncEnforcementPointForSite");

            // Options are built per call so the path parameters of one sync request never leak
            // into another.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The full-sync action is a POST with no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "site-id" and "enforcement-point-id" must match the placeholders in the
            // POST path below. That path spells the enforcement point segment with a dash inside
            // it, unlike the create-or-replace path further down.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId));
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId));

            // Basic credentials are added when either the user name or the password is non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // The API key travels in its own header, so it does not clash with the Authorization
            // header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, a rejected full-sync request is returned like any other
            // response and the caller must check the status code itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FullSyncEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response carries no typed body; only the status code and headers are
            // meaningful here.
            return localVarResponse;
        }

        /// <summary>
        /// Initiate full configuration sync from Global Manager to the enforcement point; the configuration data known to the Global Manager would be resent to the enforcement point and the enforcement point would reconcile the its configuration state with that of Global Manager. The full sync can be triggered only from Global Manager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique Id of the site</param>
        /// <param name="enforcementPointId">Unique Id of the enforcement point</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> FullSyncEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->FullSyncEnforcementPointForSite");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEnforcementPointManagementApi->FullSyncEnforcementPointForSite");

            // Per-call options again. This method must stay in step with the synchronous
            // FullSyncEnforcementPointForSiteWithHttpInfo.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the placeholders in the action URL used below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId));
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId));

            if (!String.IsNullOrEmpty(Configuration.Username) ||!String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) ||!String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures are reported the same way as in the synchronous path, through the optional
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FullSyncEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Policy API to create or replace Domain deployment map post action in infra. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>        /// <param name="domainDeploymentMap"></param>
        /// <returns>DomainDeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // All argument checks and header setup happen in the WithHttpInfo method. This wrapper
            // only unwraps the body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId, domainDeploymentMap);
            // Data holds the DomainDeploymentMap the service returned after the PUT, which is not
            // the same instance the caller passed in. If the response had no body, this may be
            // null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy API to create or replace Domain deployment map post action in infra. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>        /// <param name="domainDeploymentMap"></param>
        /// <returns>Task of DomainDeploymentMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The call is awaited without capturing the caller's context, so blocking on the
             // returned task does not deadlock a UI or request context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = await GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(domainId, domainDeploymentMapId, domainDeploymentMap, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned; the status code and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Policy API to create or replace Domain deployment map post action in infra. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>        /// <param name="domainDeploymentMap"></param>
        /// <returns>ApiResponse of DomainDeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");

            // Options are built per call, and the request body is attached to them further down.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This PUT carries a JSON body, so application/json is offered as the request content
            // type, unlike the DELETE and POST calls above.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "domain-id" and "domain-deployment-map-id" must match the placeholders in
            // the global-infra path below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainDeploymentMapId));
            // The map object is sent as the request body. Because this call creates or replaces
            // the map, the body should carry the complete desired state rather than only the
            // fields being changed.
            localVarRequestOptions.Data = domainDeploymentMap;

            // Basic credentials are added when either half is non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the caller gets the response back unchanged, even if the
            // service rejected the replacement.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned ApiResponse carries the service's copy of the map in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Policy API to create or replace Domain deployment map post action in infra. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>        /// <param name="domainDeploymentMap"></param>
        /// <returns>Task of ApiResponse (DomainDeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");

            // This method must stay in step with the synchronous
            // GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo, including the body
            // and the path keys.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainDeploymentMapId));
            // The request body is the full map; the service replaces any existing map with this
            // id.
            localVarRequestOptions.Data = domainDeploymentMap;

            if (!String.IsNullOrEmpty(Configuration.Username) ||!String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) ||!String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error reporting goes through the optional factory, exactly as in the synchronous
            // form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Policy API to create or replace EnforcementPoint for Site. POST is not allowed usepolicy/api/v1/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}.API will create a non-existing resource. If resource already exists, API will completely overwrite existing configuration with the request payload. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcementpoint ID</param>        /// <param name="enforcementPoint"></param>
        /// <returns>EnforcementPoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint GlobalInfraCreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // Argument checks happen in the WithHttpInfo method. Per the summary, a PUT overwrites
            // an existing enforcement point completely, so any field left unset in the argument is
            // not kept from the stored copy.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId, enforcementPoint);
            // Data is the enforcement point as the service returned it; it is not the argument
            // object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy API to create or replace EnforcementPoint for Site. POST is not allowed usepolicy/api/v1/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}.API will create a non-existing resource. If resource already exists, API will completely overwrite existing configuration with the request payload. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcementpoint ID</param>        /// <param name="enforcementPoint"></param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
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

            // Options are built per call; the enforcement point becomes the body below.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This PUT sends JSON, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key here is "enforcementpoint-id", with no dash, because it must match the
            // placeholder in this PUT path exactly. It is not the "enforcement-point-id" key used
            // by the full-sync call.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId));
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId));
            // The whole enforcement point is sent as the body, since the service replaces the
            // stored configuration with it.
            localVarRequestOptions.Data = enforcementPoint;

            // Basic credentials are added when either the user name or the password is non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, a failed overwrite comes back as an ordinary response
            // that the caller must check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data in the returned response holds the stored enforcement point as the service
            // echoed it back.
            return localVarResponse;
        }

        /// <summary>
        /// Policy API to create or replace EnforcementPoint for Site. POST is not allowed usepolicy/api/v1/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}.API will create a non-existing resource. If resource already exists, API will completely overwrite existing configuration with the request payload. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcementpoint ID</param>        /// <param name="enforcementPoint"></param>
        /// <returns>Task of EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraCreateOrUpdateEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper awaits the WithHttpInfo form, which does all argument checks, and
             // does not resume on the caller's context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, enforcementPoint, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, so the status code of the create-or-replace call is not
             // visible to the caller.
             return localVarResponse.Data;

        }
    }
}
