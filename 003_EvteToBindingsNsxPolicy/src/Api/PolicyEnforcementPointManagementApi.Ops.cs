/*
 * Wraps each REST operation on Policy sites, deployment zones, enforcement points, edge clusters,
 * edge nodes, and domain and tier-0 deployment maps in a pair of methods. The plain method calls
 * its WithHttpInfo twin and returns only the deserialized Data, or nothing for void operations;
 * the WithHttpInfo method builds and sends the request. Each WithHttpInfo method rejects any null
 * required argument with an ApiException of status 400 before anything is built. It then fills a
 * fresh RequestOptions with headers, path placeholders, non-null query options and, for PUT and
 * PATCH, the model body. Credential headers come from the shared Configuration, the template path
 * goes to the shared Client, and the reply passes through ExceptionFactory when one is set.
 * Operations under /infra and /global-infra are separate methods with the same shape.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyEnforcementPointManagementApi
    {
        /// <summary>
        /// PUT /infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap CreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // Forwards all three arguments unchanged, so the null checks, headers and exception
            // handling of the WithHttpInfo method apply here too. Any ApiException thrown there,
            // including the 400 raised for a null argument, passes straight through to the caller.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId, domainDeploymentMap);
            // Keeps only the deserialized DomainDeploymentMap and drops the status code and
            // headers that the ApiResponse also holds. Callers that need those values call
            // CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateDomainDeploymentMapForInfra");

            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateDomainDeploymentMapForInfra");

            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateDomainDeploymentMapForInfra");

            // Reached only after domainId, domainDeploymentMapId and domainDeploymentMap have all
            // passed their null checks, so a rejected call never builds options or sends anything.
            // Only null is rejected: an empty string id passes the checks and goes on into the
            // path. A new RequestOptions is created for each call, so headers and parameters are
            // not shared between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Media types this PUT may send; the single JSON entry goes with the
            // DomainDeploymentMap body attached below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Media types asked for in reply; the response is deserialized as a
            // DomainDeploymentMap by the Client.Put call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks the header value from the list above. The header is
            // added only when the result is non-null, so a null result leaves Content-Type off
            // rather than sending an empty value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same rule: it is added only when SelectHeaderAccept returns a
            // value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must equal a brace name in the path template passed to Client.Put below,
            // here domain-id and domain-deployment-map-id; ParameterToString turns the id into
            // text first. For domainId "d1" and map id "m1", the pair stands for
            // /infra/domains/d1/domain-deployment-maps/m1.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", ClientUtils.ParameterToString(domainDeploymentMapId)); // path parameter
            // The caller's DomainDeploymentMap is stored as the request body as given; turning it
            // into JSON is left to the client.
            localVarRequestOptions.Data = domainDeploymentMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty. The value is "Basic "
                // followed by the Base64 form of username, colon and password. A null part
                // concatenates as empty text in C#, so Username "u" with no password encodes the
                // text "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named ApiKeyAuth and carries whatever
                // GetApiKeyWithPrefix returns for that name. The lookup runs twice, once for the
                // emptiness test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second BasicAuth block, with the same test as the first one and the same
                // Authorization key and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is "Bearer " plus AccessToken as stored. This test looks only
                // at AccessToken and ignores Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory the response is returned as received, whatever its
            // status; this method makes no status check of its own.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name, which is the plain method name without
                // the WithHttpInfo suffix, together with the full response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateDomainDeploymentMapForInfra", localVarResponse);
                // A null from the factory means the response is accepted; any other result is
                // thrown as is.
                if (_exception != null) throw _exception;
            }

            // Returns the whole ApiResponse, with Data typed as DomainDeploymentMap, either to the
            // plain wrapper above or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint CreateOrUpdateEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // Passes deploymentZoneId, enforcementpointId and the EnforcementPoint body to the
            // WithHttpInfo twin unchanged; its null checks and any exceptions it throws reach the
            // caller as they are.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = CreateOrUpdateEnforcementPointForInfraWithHttpInfo(deploymentZoneId, enforcementpointId, enforcementPoint);
            // Only Data, the EnforcementPoint read back from the PUT reply, is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForInfra");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForInfra");

            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForInfra");

            // Built only after deploymentZoneId, enforcementpointId and enforcementPoint are all
            // non-null. The first null argument found stops the call with a 400 ApiException,
            // checked in parameter order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // One JSON content type, because an EnforcementPoint body goes out with this PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only media type asked for in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is taken from the list and added only when the helper returns non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added under the same non-null rule.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // deployment-zone-id and enforcementpoint-id are the placeholder names in the PUT
            // template below. The second one is spelled without a hyphen inside
            // "enforcementpoint", and the key must match that spelling exactly.
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", ClientUtils.ParameterToString(deploymentZoneId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The EnforcementPoint instance becomes the request body.
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when Username or Password is non-empty; the value is "Basic " plus the
                // Base64 form of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the configured key under a header literally named ApiKeyAuth, with any
                // prefix that GetApiKeyWithPrefix supplies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the BasicAuth test and the Add call from the first block, with the same
                // key and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry depends only on AccessToken being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory, when set, decides whether this PUT response is turned into an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is CreateOrUpdateEnforcementPointForInfra, matching
                // the plain method.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateEnforcementPointForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so a caller can read status and headers as well as
            // the EnforcementPoint.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint CreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // Site-scoped twin of the deployment-zone PUT: the same EnforcementPoint body and
            // enforcementpointId, but a siteId in place of the deployment zone.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = CreateOrUpdateEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId, enforcementPoint);
            // Returns the EnforcementPoint from the reply and drops the rest of the ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForSite");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForSite");

            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForSite");

            // Reached only after siteId, enforcementpointId and enforcementPoint pass their null
            // checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the single body type for this PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is requested in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id fills the first placeholder of
            // /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}; ParameterToString
            // converts the id.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The key uses the unhyphenated enforcementpoint-id spelling, which matches this
            // template.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The EnforcementPoint becomes the request body.
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty, as
                // "Basic " plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header carrying the prefixed key from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same BasicAuth test and same Authorization entry as the first block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token entry, added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, the response goes back without any status check.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the name CreateOrUpdateEnforcementPointForSite and the full
                // response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateEnforcementPointForSite", localVarResponse);
                // Any non-null exception the factory returns is thrown here, before the response
                // can reach the caller.
                if (_exception != null) throw _exception;
            }

            // Returns the full response typed as EnforcementPoint.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap CreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // Forwards the three ids and the Tier0DeploymentMap body; all four are required and
            // checked in the WithHttpInfo twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = CreateOrUpdateTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap);
            // Only the Tier0DeploymentMap from the PUT reply is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> CreateOrUpdateTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateTier0DeploymentMap");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateTier0DeploymentMap");

            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateTier0DeploymentMap");

            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateTier0DeploymentMap");

            // Built only after tier0Id, localeServiceId, tier0DeploymentMapId and
            // tier0DeploymentMap have passed their null checks, in that order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Tier0DeploymentMap payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is requested in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper picks a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if the helper picks a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys fill the three placeholders of the nested template
            // /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}.
            // tier0Id "t0", localeServiceId "ls" and map id "m" stand for
            // /infra/tier-0s/t0/locale-services/ls/tier-0-deployment-maps/m.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter
            // The Tier0DeploymentMap becomes the request body.
            localVarRequestOptions.Data = tier0DeploymentMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry, added when Username or Password is non-empty; a null part is
                // encoded as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same BasicAuth test and same Authorization key and value as above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // The response is checked only through ExceptionFactory, and only when one is set.
            if (this.ExceptionFactory != null)
            {
                // Operation name CreateOrUpdateTier0DeploymentMap is handed to the factory with
                // the response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0DeploymentMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as Tier0DeploymentMap.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public void DeleteDomainDeploymentMap(string domainId, string domainDeploymentMapId)
        {
            // Void wrapper: the ApiResponse<Object> from the WithHttpInfo call is discarded, so
            // failure shows up only as an exception, from a null check or from ExceptionFactory.
            DeleteDomainDeploymentMapWithHttpInfo(domainId, domainDeploymentMapId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public ApiResponse<Object> DeleteDomainDeploymentMapWithHttpInfo(string domainId, string domainDeploymentMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->DeleteDomainDeploymentMap");

            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->DeleteDomainDeploymentMap");

            // Reached after domainId and domainDeploymentMapId are non-null. DELETE sends no body,
            // so there is no model argument to check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty on purpose for a bodyless DELETE; whatever SelectHeaderContentType returns for
            // an empty list decides whether Content-Type is sent at all.
            string[] _contentTypes = new string[] {
            };

            // JSON is still accepted in reply, even though the result is read only as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns non-null for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added under the same rule.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two placeholders as the PUT and PATCH on this path, so one id pair addresses
            // the same map for create, update, read and delete.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", ClientUtils.ParameterToString(domainDeploymentMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same BasicAuth test and entry as the first block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed DELETE still returns a response here with no exception
            // raised by this method.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name DeleteDomainDeploymentMap.
                Exception _exception = this.ExceptionFactory("DeleteDomainDeploymentMap", localVarResponse);
                // A non-null factory result is thrown, which is how the void wrapper learns of a
                // failure.
                if (_exception != null) throw _exception;
            }

            // Response typed as Object, since the DELETE yields no model.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public void DeleteEnforcementPoint(string deploymentZoneId, string enforcementpointId)
        {
            // Void wrapper over the DELETE; the response is dropped and only exceptions report
            // trouble.
            DeleteEnforcementPointWithHttpInfo(deploymentZoneId, enforcementpointId);
        }

        /// <summary>
        /// DELETE /infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public ApiResponse<Object> DeleteEnforcementPointWithHttpInfo(string deploymentZoneId, string enforcementpointId)
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->DeleteEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->DeleteEnforcementPoint");

            // Reached after deploymentZoneId and enforcementpointId pass their null checks; there
            // is no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // deployment-zone-id matches the first placeholder of the DELETE template.
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", ClientUtils.ParameterToString(deploymentZoneId)); // path parameter
            // enforcementpoint-id, unhyphenated, matches the second placeholder.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when Username or Password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second copy of the BasicAuth test and entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory check is the only place this DELETE's result is judged.
            if (this.ExceptionFactory != null)
            {
                // The name passed is DeleteEnforcementPoint; it differs from the PUT name on the
                // same path, which ends in ForInfra.
                Exception _exception = this.ExceptionFactory("DeleteEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public void DeleteEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Void wrapper for the site-scoped DELETE; the response is discarded.
            DeleteEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public ApiResponse<Object> DeleteEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->DeleteEnforcementPointForSite");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->DeleteEnforcementPointForSite");

            // Reached after siteId and enforcementpointId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list, since the DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if the helper returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id fills /infra/sites/{site-id}/… in the DELETE template.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The unhyphenated enforcementpoint-id key matches that template.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same BasicAuth test and entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // The factory, when set, decides whether this DELETE result is thrown.
            if (this.ExceptionFactory != null)
            {
                // The name passed is DeleteEnforcementPointForSite.
                Exception _exception = this.ExceptionFactory("DeleteEnforcementPointForSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response returned to the void wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public void DeleteTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // Void wrapper: forwards the three tier-0 ids to DeleteTier0DeploymentMapWithHttpInfo
            // and discards its result, so only exceptions reach the caller.
            DeleteTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId);
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraCreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // Global-infra counterpart of CreateOrUpdateTier0DeploymentMap: the same arguments,
            // sent to a /global-infra path.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap);
            // Returns only the Tier0DeploymentMap from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");

            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");

            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");

            // Built only after all four required arguments are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null result.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys are the same as in the /infra variant; only the template's first segment
            // differs, global-infra instead of infra.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter
            // The Tier0DeploymentMap becomes the body.
            localVarRequestOptions.Data = tier0DeploymentMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same BasicAuth test and entry again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Response screening through ExceptionFactory, when one is set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraCreateOrUpdateTier0DeploymentMap, which keeps it
                // apart from the /infra PUT for a factory that branches on name.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateTier0DeploymentMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response typed as Tier0DeploymentMap.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public void GlobalInfraDeleteDomainDeploymentMap(string domainId, string domainDeploymentMapId)
        {
            // Void wrapper for the global-infra domain deployment map DELETE.
            GlobalInfraDeleteDomainDeploymentMapWithHttpInfo(domainId, domainDeploymentMapId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteDomainDeploymentMapWithHttpInfo(string domainId, string domainDeploymentMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteDomainDeploymentMap");

            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteDomainDeploymentMap");

            // Reached after domainId and domainDeploymentMapId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same keys as the /infra DELETE; the template below starts with /global-infra.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", ClientUtils.ParameterToString(domainDeploymentMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth test and entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Only ExceptionFactory can turn this response into an exception.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraDeleteDomainDeploymentMap.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteDomainDeploymentMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public void GlobalInfraDeleteEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Void wrapper for the global-infra site enforcement point DELETE.
            GlobalInfraDeleteEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
        }

        /// <summary>
        /// DELETE /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteEnforcementPointForSite");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteEnforcementPointForSite");

            // Reached after siteId and enforcementpointId pass their checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the bodyless DELETE.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id for /global-infra/sites/{site-id}/….
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The unhyphenated enforcementpoint-id matches this DELETE template.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // Screening through ExceptionFactory, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraDeleteEnforcementPointForSite.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteEnforcementPointForSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public void GlobalInfraDeleteTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // Void wrapper: forwards the three tier-0 ids to the global-infra DELETE and drops the
            // response.
            GlobalInfraDeleteTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId);
        }

        /// <summary>
        /// DELETE /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");

            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");

            // Reached after tier0Id, localeServiceId and tier0DeploymentMapId are all non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list, since this DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys for the three placeholders of the global-infra tier-0 deployment map
            // template; each must match its brace name exactly.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraDeleteTier0DeploymentMap.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteTier0DeploymentMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync
        /// </summary>
        public void GlobalInfraFullSyncEnforcementPointForSite(string siteId, string enforcementPointId)
        {
            // Void wrapper for the full-sync POST; only exceptions report an outcome.
            GlobalInfraFullSyncEnforcementPointForSiteWithHttpInfo(siteId, enforcementPointId);
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync
        /// </summary>
        public ApiResponse<Object> GlobalInfraFullSyncEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementPointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraFullSyncEnforcementPointForSite");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraFullSyncEnforcementPointForSite");

            // Reached after siteId and enforcementPointId are non-null. This POST sends no body:
            // the action=full-sync selector is written into the path template itself rather than
            // added through QueryParameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list, because nothing is attached as Data.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if the helper returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id for the first placeholder.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Unlike most methods in this class, this template spells the placeholder
            // enforcement-point-id with a hyphen, and the key here follows that spelling; reusing
            // enforcementpoint-id would not match it.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraFullSyncEnforcementPointForSite.
                Exception _exception = this.ExceptionFactory("GlobalInfraFullSyncEnforcementPointForSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/domain-deployment-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult GlobalInfraListDomainDeploymentMapsForInfra(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards domainId and all six optional query arguments in the same order. An
            // argument left at its default stays null and is later omitted from the request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult> localVarResponse = GlobalInfraListDomainDeploymentMapsForInfraWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the DomainDeploymentMapListResult for one call; fetching further pages means
            // calling again with new query values.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/domain-deployment-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult> GlobalInfraListDomainDeploymentMapsForInfraWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraListDomainDeploymentMapsForInfra");

            // Only domainId is required; the six query options may all be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id is the only path placeholder in
            // /global-infra/domains/{domain-id}/domain-deployment-maps.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Each query option is added only when non-null, so an omitted argument produces no
            // query key at all. The first argument to ParameterToMultiMap is passed as an empty
            // string for every option here.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // includeMarkForDeleteObjects is a nullable bool, so false is non-null and is sent;
            // only null leaves include_mark_for_delete_objects out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent as the single string given; this method does not split or
            // check it.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so negative sizes cannot be passed and 0 is non-null
            // and sent. For example, pageSize 50 with every other option null yields a single
            // page_size entry.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending is sent for true and for false; null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Query keys are snake_case, so sortBy travels as sort_by.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult>("/global-infra/domains/{domain-id}/domain-deployment-maps", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraListDomainDeploymentMapsForInfra.
                Exception _exception = this.ExceptionFactory("GlobalInfraListDomainDeploymentMapsForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with Data typed as DomainDeploymentMapListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult GlobalInfraListEdgeClustersForEnforcementPoint(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The optional parameters here default to a literal null, which for these string and
            // nullable types is the same value as the default(...) form used by the other list
            // methods. The arguments are forwarded in order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult> localVarResponse = GlobalInfraListEdgeClustersForEnforcementPointWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the edge cluster list result only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult> GlobalInfraListEdgeClustersForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraListEdgeClustersForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraListEdgeClustersForEnforcementPoint");

            // Reached after siteId and enforcementpointId are non-null; the six query options stay
            // optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys for the two placeholders of the global-infra edge-clusters template.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Query options follow the same non-null rule as the other list calls: cursor is sent
            // only when given.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is still sent for include_mark_for_delete_objects, because the test is against
            // null.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null ulong, including 0.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when sortBy is non-null; an empty string is non-null and is
            // sent.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraListEdgeClustersForEnforcementPoint.
                Exception _exception = this.ExceptionFactory("GlobalInfraListEdgeClustersForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as PolicyEdgeClusterListResult.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraPatchTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // PATCH counterpart of GlobalInfraCreateOrUpdateTier0DeploymentMap, with the same four
            // required arguments.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = GlobalInfraPatchTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap);
            // Unlike the /infra domain and enforcement point PATCH wrappers, which return void,
            // this one returns the Tier0DeploymentMap read from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraPatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");

            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");

            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");

            // Built after all four arguments pass their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same three keys as the global-infra PUT, so PATCH and PUT address the same map
            // with the same ids.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter
            // The Tier0DeploymentMap becomes the body. What the server does with fields left unset
            // is not decided here.
            localVarRequestOptions.Data = tier0DeploymentMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraPatchTier0DeploymentMap.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchTier0DeploymentMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as Tier0DeploymentMap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap GlobalInfraReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId)
        {
            // Reads one global-infra domain deployment map by its two ids and returns the model
            // only.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId);
            // Data is whatever the client deserialized; this wrapper adds no check of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadDomainDeploymentMapForInfra");

            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadDomainDeploymentMapForInfra");

            // Reached after domainId and domainDeploymentMapId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same two keys as the global-infra DELETE on this path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", ClientUtils.ParameterToString(domainDeploymentMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraReadDomainDeploymentMapForInfra.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadDomainDeploymentMapForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as DomainDeploymentMap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster GlobalInfraReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // Reads one edge cluster under a global-infra site enforcement point; all three ids
            // are required.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> localVarResponse = GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            // Returns the PolicyEdgeCluster only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");

            // Reached after siteId, enforcementpointId and edgeClusterId are all non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id placeholder.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The unhyphenated enforcementpoint-id key for this template.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // edge-cluster-id is the last placeholder of the read path.
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraReadEdgeClusterForEnforcementPoint.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadEdgeClusterForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as PolicyEdgeCluster.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // Reads one edge node four levels deep: site, enforcement point, edge cluster, edge
            // node.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode> localVarResponse = GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId, edgeNodeId);
            // Returns the PolicyEdgeNode only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // verify the required parameter 'edgeNodeId' is set
            if (edgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'edgeNodeId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // Reached after all four ids pass their null checks, checked from siteId down to
            // edgeNodeId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four path keys fill the four placeholders in template order. Ids "s", "e", "c" and
            // "n" stand for
            // /global-infra/sites/s/enforcement-points/e/edge-clusters/c/edge-nodes/n.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // edge-node-id is the deepest placeholder.
            localVarRequestOptions.PathParameters.Add("edge-node-id", ClientUtils.ParameterToString(edgeNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as PolicyEdgeNode.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint GlobalInfraReadEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Reads one enforcement point of a global-infra site.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = GlobalInfraReadEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
            // Returns the EnforcementPoint only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEnforcementPointForSite");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEnforcementPointForSite");

            // Reached after siteId and enforcementpointId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same two keys as the global-infra site DELETE and reload on this path.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraReadEnforcementPointForSite.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadEnforcementPointForSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as EnforcementPoint.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Site GlobalInfraReadSite(string siteId)
        {
            // Reads one global-infra site by siteId.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> localVarResponse = GlobalInfraReadSiteWithHttpInfo(siteId);
            // Returns the Site only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> GlobalInfraReadSiteWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadSite");

            // siteId is the single required argument and has already been checked for null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id is the only placeholder in /global-infra/sites/{site-id}.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Site>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraReadSite.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as Site.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // Reads one global-infra tier-0 deployment map by its three ids.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = GlobalInfraReadTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId);
            // Returns the Tier0DeploymentMap only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");

            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");

            // Reached after tier0Id, localeServiceId and tier0DeploymentMapId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same three keys as the global-infra PUT, PATCH and DELETE on this path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraReadTier0DeploymentMap.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadTier0DeploymentMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as Tier0DeploymentMap.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint GlobalInfraReloadEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Sends the reload POST and returns the EnforcementPoint from the reply, unlike the
            // full-sync POST, whose wrapper returns nothing.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = GlobalInfraReloadEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
            // Only Data is returned; the status is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReloadEnforcementPointForSite");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReloadEnforcementPointForSite");

            // Reached after siteId and enforcementpointId are non-null. Like full-sync, this POST
            // has no body, and action=reload is written into the path template rather than added
            // as a query parameter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list, since nothing is attached as Data.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id placeholder.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // This template uses the unhyphenated enforcementpoint-id, unlike the full-sync
            // template on the same resource.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraReloadEnforcementPointForSite.
                Exception _exception = this.ExceptionFactory("GlobalInfraReloadEnforcementPointForSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as EnforcementPoint.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/deployment-zones
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult ListDeploymentZonesForInfra(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every argument is optional, so a bare call lists deployment zones with no query keys
            // at all.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult> localVarResponse = ListDeploymentZonesForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the DeploymentZoneListResult only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/deployment-zones
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult> ListDeploymentZonesForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required arguments, so no null checks come before the options are
            // built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No path placeholders here; the query options below are the only parameters, each
            // added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent for include_mark_for_delete_objects; only null omits it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value, 0 included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent when sortBy is non-null, even when it is empty.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult>("/infra/deployment-zones", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ListDeploymentZonesForInfra.
                Exception _exception = this.ExceptionFactory("ListDeploymentZonesForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as DeploymentZoneListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/domain-deployment-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult ListDomainDeploymentMapsForInfra(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The /infra counterpart of GlobalInfraListDomainDeploymentMapsForInfra, with the same
            // arguments in the same order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult> localVarResponse = ListDomainDeploymentMapsForInfraWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the list result only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/domain-deployment-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult> ListDomainDeploymentMapsForInfraWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->ListDomainDeploymentMapsForInfra");

            // Reached after domainId is non-null; the query options stay optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id is the single placeholder of the list path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // cursor is added only when non-null; this method does not interpret or check its
            // value.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool: false is sent and null is left out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields goes out as the raw string.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null ulong.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent for both true and false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult>("/infra/domains/{domain-id}/domain-deployment-maps", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ListDomainDeploymentMapsForInfra.
                Exception _exception = this.ExceptionFactory("ListDomainDeploymentMapsForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as DomainDeploymentMapListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult ListEdgeClustersForEnforcementPoint(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The /infra version of the edge cluster list. Its optional parameters use
            // default(...), which equals the literal null used by the global-infra version.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult> localVarResponse = ListEdgeClustersForEnforcementPointWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the PolicyEdgeClusterListResult only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult> ListEdgeClustersForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ListEdgeClustersForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ListEdgeClustersForEnforcementPoint");

            // Reached after siteId and enforcementpointId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id placeholder for /infra/sites/{site-id}/….
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The unhyphenated enforcementpoint-id key.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The six query options follow, each added only when non-null and named in snake_case.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false counts as a value and is sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 is non-null and is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy goes out as sort_by.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ListEdgeClustersForEnforcementPoint.
                Exception _exception = this.ExceptionFactory("ListEdgeClustersForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as PolicyEdgeClusterListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult ListEdgeNodesUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Lists edge nodes under one edge cluster: three required ids followed by the usual
            // six optional query arguments, forwarded in order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult> localVarResponse = ListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the PolicyEdgeNodeListResult only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult> ListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ListEdgeNodesUnderEdgeClusterForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ListEdgeNodesUnderEdgeClusterForEnforcementPoint");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ListEdgeNodesUnderEdgeClusterForEnforcementPoint");

            // Reached after siteId, enforcementpointId and edgeClusterId are all non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id, the first of three placeholders.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The unhyphenated enforcementpoint-id key.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // edge-cluster-id, the last placeholder before the edge-nodes segment.
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // Query options follow the non-null rule; cursor first.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // include_mark_for_delete_objects is sent for false as well as true.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null ulong.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when sortBy is non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ListEdgeNodesUnderEdgeClusterForEnforcementPoint.
                Exception _exception = this.ExceptionFactory("ListEdgeNodesUnderEdgeClusterForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as PolicyEdgeNodeListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/deployment-zones/{deployment-zone-id}/enforcement-points
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult ListEnforcementPointForInfra(string deploymentZoneId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Lists the enforcement points of one deployment zone; only deploymentZoneId is
            // required.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult> localVarResponse = ListEnforcementPointForInfraWithHttpInfo(deploymentZoneId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the EnforcementPointListResult only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/deployment-zones/{deployment-zone-id}/enforcement-points
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult> ListEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->ListEnforcementPointForInfra");

            // Reached after deploymentZoneId is non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // deployment-zone-id is the only placeholder of the list path.
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", ClientUtils.ParameterToString(deploymentZoneId)); // path parameter
            // Each query option below is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent for include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ListEnforcementPointForInfra.
                Exception _exception = this.ExceptionFactory("ListEnforcementPointForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as EnforcementPointListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult ListEnforcementPointForSite(string siteId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Site-scoped enforcement point list, with the same result type as the deployment-zone
            // list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult> localVarResponse = ListEnforcementPointForSiteWithHttpInfo(siteId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the list result only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult> ListEnforcementPointForSiteWithHttpInfo(string siteId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ListEnforcementPointForSite");

            // Reached after siteId is non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id is the single placeholder.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // cursor is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent for include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult>("/infra/sites/{site-id}/enforcement-points", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ListEnforcementPointForSite.
                Exception _exception = this.ExceptionFactory("ListEnforcementPointForSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as EnforcementPointListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteListResult ListSites(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Lists /infra sites; like ListDeploymentZonesForInfra, every argument is optional.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteListResult> localVarResponse = ListSitesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the SiteListResult only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteListResult> ListSitesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required arguments, so no null checks run before the options are built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No path placeholders; query options alone shape the request, each added only when
            // non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent; null omits the key.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null ulong.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SiteListResult>("/infra/sites", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ListSites.
                Exception _exception = this.ExceptionFactory("ListSites", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as SiteListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult ListTier0DeploymentMaps(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Lists the tier-0 deployment maps of one locale service; tier0Id and localeServiceId
            // are required and the six query arguments are optional.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult> localVarResponse = ListTier0DeploymentMapsWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the Tier0DeploymentMapListResult only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult> ListTier0DeploymentMapsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->ListTier0DeploymentMaps");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->ListTier0DeploymentMaps");

            // Reached after tier0Id and localeServiceId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // locale-service-id placeholder; the list path stops at tier-0-deployment-maps, so no
            // map id is needed.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // cursor is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent for include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ListTier0DeploymentMaps.
                Exception _exception = this.ExceptionFactory("ListTier0DeploymentMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as Tier0DeploymentMapListResult.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public void PatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // Void wrapper: the PATCH reply is read only as Object and then discarded, so a caller
            // that needs the updated map reads it afterwards.
            PatchDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId, domainDeploymentMap);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public ApiResponse<Object> PatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");

            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");

            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");

            // Built after domainId, domainDeploymentMapId and domainDeploymentMap pass their null
            // checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the DomainDeploymentMap.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same two keys as the PUT on this path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", ClientUtils.ParameterToString(domainDeploymentMapId)); // path parameter
            // The DomainDeploymentMap becomes the PATCH body.
            localVarRequestOptions.Data = domainDeploymentMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is PatchDomainDeploymentMapForInfra.
                Exception _exception = this.ExceptionFactory("PatchDomainDeploymentMapForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response, which the void wrapper ignores.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public void PatchEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // Void wrapper for the deployment-zone enforcement point PATCH; the reply is not
            // returned.
            PatchEnforcementPointForInfraWithHttpInfo(deploymentZoneId, enforcementpointId, enforcementPoint);
        }

        /// <summary>
        /// PATCH /infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public ApiResponse<Object> PatchEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");

            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");

            // Built after deploymentZoneId, enforcementpointId and enforcementPoint are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // deployment-zone-id placeholder.
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", ClientUtils.ParameterToString(deploymentZoneId)); // path parameter
            // The unhyphenated enforcementpoint-id key.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The EnforcementPoint becomes the PATCH body.
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is PatchEnforcementPointForInfra.
                Exception _exception = this.ExceptionFactory("PatchEnforcementPointForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public void PatchEnforcementPointForSite(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // Void wrapper for the site enforcement point PATCH.
            PatchEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId, enforcementPoint);
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public ApiResponse<Object> PatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForSite");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForSite");

            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForSite");

            // Built after siteId, enforcementpointId and enforcementPoint are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id placeholder.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The unhyphenated enforcementpoint-id key.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The EnforcementPoint becomes the body.
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is PatchEnforcementPointForSite.
                Exception _exception = this.ExceptionFactory("PatchEnforcementPointForSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap PatchTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // Unlike the other /infra PATCH wrappers in this class, this one returns the
            // Tier0DeploymentMap from the reply.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = PatchTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> PatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");

            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");

            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");

            // Built after all four required arguments are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys match the /infra tier-0 deployment map template, the same one used by
            // the PUT.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter
            // The Tier0DeploymentMap becomes the body.
            localVarRequestOptions.Data = tier0DeploymentMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is PatchTier0DeploymentMap.
                Exception _exception = this.ExceptionFactory("PatchTier0DeploymentMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as Tier0DeploymentMap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/deployment-zones/{deployment-zone-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone ReadDeploymentZoneInfra(string deploymentZoneId)
        {
            // Reads one deployment zone by deploymentZoneId.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone> localVarResponse = ReadDeploymentZoneInfraWithHttpInfo(deploymentZoneId);
            // Returns the DeploymentZone only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/deployment-zones/{deployment-zone-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone> ReadDeploymentZoneInfraWithHttpInfo(string deploymentZoneId)
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->ReadDeploymentZoneInfra");

            // deploymentZoneId is the single required argument and has already been checked.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // deployment-zone-id is the only placeholder.
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", ClientUtils.ParameterToString(deploymentZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone>("/infra/deployment-zones/{deployment-zone-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ReadDeploymentZoneInfra.
                Exception _exception = this.ExceptionFactory("ReadDeploymentZoneInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as DeploymentZone.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap ReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId)
        {
            // The /infra read of one domain deployment map, the counterpart of
            // GlobalInfraReadDomainDeploymentMapForInfra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = ReadDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId);
            // Returns the DomainDeploymentMap only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> ReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->ReadDomainDeploymentMapForInfra");

            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->ReadDomainDeploymentMapForInfra");

            // Reached after domainId and domainDeploymentMapId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same two keys as the PUT, PATCH and DELETE on this path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", ClientUtils.ParameterToString(domainDeploymentMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ReadDomainDeploymentMapForInfra.
                Exception _exception = this.ExceptionFactory("ReadDomainDeploymentMapForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as DomainDeploymentMap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster ReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // The /infra read of one edge cluster, the counterpart of
            // GlobalInfraReadEdgeClusterForEnforcementPoint.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> localVarResponse = ReadEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            // Returns the PolicyEdgeCluster only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> ReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");

            // Reached after siteId, enforcementpointId and edgeClusterId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id placeholder.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The unhyphenated enforcementpoint-id key.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // edge-cluster-id placeholder.
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ReadEdgeClusterForEnforcementPoint.
                Exception _exception = this.ExceptionFactory("ReadEdgeClusterForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as PolicyEdgeCluster.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode ReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // The /infra read of one edge node, with the same four required ids as the
            // global-infra version.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode> localVarResponse = ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId, edgeNodeId);
            // Returns the PolicyEdgeNode only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode> ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // verify the required parameter 'edgeNodeId' is set
            if (edgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'edgeNodeId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // Reached after all four ids pass their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The four keys fill the placeholders in template order, from site down to edge node.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // edge-node-id is the deepest placeholder.
            localVarRequestOptions.PathParameters.Add("edge-node-id", ClientUtils.ParameterToString(edgeNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ReadEdgeNodeUnderEdgeClusterForEnforcementPoint.
                Exception _exception = this.ExceptionFactory("ReadEdgeNodeUnderEdgeClusterForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as PolicyEdgeNode.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint ReadEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId)
        {
            // Reads one enforcement point through its deployment zone.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = ReadEnforcementPointForInfraWithHttpInfo(deploymentZoneId, enforcementpointId);
            // Returns the EnforcementPoint only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId)
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForInfra");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForInfra");

            // Reached after deploymentZoneId and enforcementpointId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // deployment-zone-id placeholder.
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", ClientUtils.ParameterToString(deploymentZoneId)); // path parameter
            // The unhyphenated enforcementpoint-id key.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ReadEnforcementPointForInfra.
                Exception _exception = this.ExceptionFactory("ReadEnforcementPointForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as EnforcementPoint.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint ReadEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Reads one enforcement point through its /infra site, with the same result type as
            // the deployment-zone read.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = ReadEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
            // Returns the EnforcementPoint only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForSite");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForSite");

            // Reached after siteId and enforcementpointId are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // JSON in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id placeholder.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The unhyphenated enforcementpoint-id key, the same one used by the site PUT, PATCH
            // and DELETE.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // BasicAuth block repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // Factory screening, when set.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ReadEnforcementPointForSite.
                Exception _exception = this.ExceptionFactory("ReadEnforcementPointForSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response typed as EnforcementPoint.
            return localVarResponse;
        }
    }
}
