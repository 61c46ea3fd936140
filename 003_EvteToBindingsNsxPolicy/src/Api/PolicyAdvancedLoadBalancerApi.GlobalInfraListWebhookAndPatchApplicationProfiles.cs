using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyAdvancedLoadBalancerApi : System.IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <summary>
        /// Get all ALBWebhook Use this API to retrieve the collection for all ALBWebhooks defined at global level. Paging is supported  for this API. By default all ALBWebhooks will be retrieved.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ALBWebhookApiResponse</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse> GlobalInfraListALBWebhookWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // A fresh options object is built per call, so headers and query values never carry
            // over between requests on the same client instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET here carries no body; the Content-Type header below
            // is only added if the selector returns a non-null value for it.
            string[] _contentTypes = new string[] {
            };
            
            // Only JSON is offered in Accept, which matches the ALBWebhookApiResponse model the
            // response is deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // Each query value is sent only when non-null, so an omitted argument lets the server
            // apply its own default (page size 1000, ascending order). An empty cursor string is
            // still non-null and is sent as an empty value.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A false value is non-null and is sent explicitly, which differs from leaving the
            // argument out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The server may return fewer rows than requested; keep calling with the returned
            // cursor to read further pages.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Basic credentials are attached when either the username or the password is
            // non-empty, so a username with an empty password still produces a header. For
            // example, "admin" and "pw" are joined as "admin:pw" before encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, and its value already includes any
                // configured prefix from GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block repeats the condition above, so with Basic credentials set, Add is
                // called for "Authorization" a second time on the same options object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked independently of the Basic credentials, so a
                // configuration with both set also reaches this Add for "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse>("/global-infra/alb-webhooks", localVarRequestOptions, this.Configuration);

            // When no factory is configured, the response is returned as-is whatever its status
            // code, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message that identifies
                // which call failed.
                Exception exception = ExceptionFactory("GlobalInfraListALBWebhook", localVarResponse);
                // A null result from the factory means the response is accepted and control falls
                // through to the return.
                if (exception != null) throw exception;
            }

            // The full response is returned with status, headers and the deserialized body, unlike
            // the Async overload, which returns only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get all ALBWebhook Use this API to retrieve the collection for all ALBWebhooks defined at global level. Paging is supported  for this API. By default all ALBWebhooks will be retrieved.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBWebhookApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse> GlobalInfraListALBWebhookAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // The work is delegated to the WithHttpInfo variant, so the header, auth and error
            // rules are identical. ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse> localVarResponse = await GlobalInfraListALBWebhookWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned here, so status code and headers are lost. Use the
            // WithHttpInfo variant when they matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all ALBWebhook Use this API to retrieve the collection for all ALBWebhooks defined at global level. Paging is supported  for this API. By default all ALBWebhooks will be retrieved.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBWebhookApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse>> GlobalInfraListALBWebhookWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This mirrors the blocking list method step for step, so changes to parameters or
            // auth need to be made in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty for the same reason as in the blocking GET: there is no request
            // body.
            string[] _contentTypes = new string[] {
            };
            
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This header is skipped whenever the selector yields null for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // A null cursor requests the first page; pass the cursor from the previous result to
            // continue.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Values are sent only when supplied, leaving server defaults in place otherwise.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The comma separated field list is passed through untouched.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Omitting the page size leaves the server default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Only a non-null flag is sent; null keeps the server default of ascending order.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field name is sent verbatim.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Either a non-empty username or a non-empty password is enough to send Basic
            // credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The username and password are joined with a colon and Base64 encoded after the
                // "Basic " scheme word.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value comes with any configured prefix already applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same condition as above is evaluated again, so Add runs twice for
                // "Authorization" when Basic credentials exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added without any check of whether Basic credentials were also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse>("/global-infra/alb-webhooks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are handed back to the caller instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GlobalInfraListALBWebhook", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // Status, headers and body are all returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch of ALBAnalyticsProfile Use this API to create/update ALBAnalyticsProfile. If ALBAnalyticsProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="aLBAnalyticsProfile"></param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraPatchALBAnalyticsProfile(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile aLBAnalyticsProfile)
        {
            // The response is discarded, but errors still surface as exceptions through the
            // WithHttpInfo call when the factory produces one.
            GlobalInfraPatchALBAnalyticsProfileWithHttpInfo(albAnalyticsprofileId, aLBAnalyticsProfile);
        }

        /// <summary>
        /// Patch of ALBAnalyticsProfile Use this API to create/update ALBAnalyticsProfile. If ALBAnalyticsProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="aLBAnalyticsProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile aLBAnalyticsProfile)
        {
            // verify the required parameter 'albAnalyticsprofileId' is set
            if (albAnalyticsprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAnalyticsprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBAnalyticsProfile");
            // verify the required parameter 'aLBAnalyticsProfile' is set
            if (aLBAnalyticsProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAnalyticsProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBAnalyticsProfile");

            // The null checks above run before this point, so a missing id or body fails with
            // ApiException code 400 without any network traffic.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body is sent, so the Content-Type list carries JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The key must match the placeholder in the path template below exactly, or the id is
            // never substituted. An empty id string passes the null check and is still used.
            localVarRequestOptions.PathParameters.Add("alb-analyticsprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAnalyticsprofileId)); // path parameter
            // The model object is attached as the request body; PATCH creates the profile if the
            // id does not exist, otherwise it updates it.
            localVarRequestOptions.Data = aLBAnalyticsProfile;

            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the earlier condition, so a second Add for "Authorization" runs
                // when Basic credentials exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever it is non-empty, independent of Basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/alb-analytics-profiles/{alb-analyticsprofile-id}", localVarRequestOptions, this.Configuration);

            // With no factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify which patch failed.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBAnalyticsProfile", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The body type is object because the operation returns no typed content.
            return localVarResponse;
        }

        /// <summary>
        /// Patch of ALBAnalyticsProfile Use this API to create/update ALBAnalyticsProfile. If ALBAnalyticsProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="aLBAnalyticsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraPatchALBAnalyticsProfileAsync(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile aLBAnalyticsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Nothing is returned; only failures raised through the WithHttpInfo call are visible
            // to the caller.
            await GlobalInfraPatchALBAnalyticsProfileWithHttpInfoAsync(albAnalyticsprofileId, aLBAnalyticsProfile, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch of ALBAnalyticsProfile Use this API to create/update ALBAnalyticsProfile. If ALBAnalyticsProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="aLBAnalyticsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchALBAnalyticsProfileWithHttpInfoAsync(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile aLBAnalyticsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albAnalyticsprofileId' is set
            if (albAnalyticsprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAnalyticsprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBAnalyticsProfile");
            // verify the required parameter 'aLBAnalyticsProfile' is set
            if (aLBAnalyticsProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAnalyticsProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBAnalyticsProfile");

            // The required-argument checks above run before anything is sent, failing with code
            // 400 on null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The JSON body needs a JSON Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The key must match the {alb-analyticsprofile-id} placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("alb-analyticsprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAnalyticsprofileId)); // path parameter
            // The profile object becomes the PATCH body.
            localVarRequestOptions.Data = aLBAnalyticsProfile;

            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password triggers Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same check repeats, so Add is called again for "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added regardless of the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/alb-analytics-profiles/{alb-analyticsprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses reach the caller unthrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBAnalyticsProfile", localVarResponse);
                // A null result means no error is raised.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch of ALBApplicationPersistenceProfile Use this API to create/update ALBApplicationPersistenceProfile. If ALBApplicationPersistenceProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationpersistenceprofileId"></param>
        /// <param name="aLBApplicationPersistenceProfile"></param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraPatchALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile)
        {
            // The result is discarded; only exceptions report failure.
            GlobalInfraPatchALBApplicationPersistenceProfileWithHttpInfo(albApplicationpersistenceprofileId, aLBApplicationPersistenceProfile);
        }

        /// <summary>
        /// Patch of ALBApplicationPersistenceProfile Use this API to create/update ALBApplicationPersistenceProfile. If ALBApplicationPersistenceProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationpersistenceprofileId"></param>
        /// <param name="aLBApplicationPersistenceProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile)
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBApplicationPersistenceProfile");
            // verify the required parameter 'aLBApplicationPersistenceProfile' is set
            if (aLBApplicationPersistenceProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBApplicationPersistenceProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBApplicationPersistenceProfile");

            // Null id or body was already rejected above with code 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The JSON body needs a JSON Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The key must equal the {alb-applicationpersistenceprofile-id} placeholder in the
            // path template.
            localVarRequestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationpersistenceprofileId)); // path parameter
            // The persistence profile object becomes the PATCH body; a missing profile is created.
            localVarRequestOptions.Data = aLBApplicationPersistenceProfile;

            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The repeated check leads to a second Add for "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when non-empty, alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", localVarRequestOptions, this.Configuration);

            // Errors are thrown only if a factory exists and returns an exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBApplicationPersistenceProfile", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The response has an untyped body since the operation returns no content.
            return localVarResponse;
        }

        /// <summary>
        /// Patch of ALBApplicationPersistenceProfile Use this API to create/update ALBApplicationPersistenceProfile. If ALBApplicationPersistenceProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationpersistenceprofileId"></param>
        /// <param name="aLBApplicationPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraPatchALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting propagates exceptions from the WithHttpInfo call, while its response is
            // dropped.
            await GlobalInfraPatchALBApplicationPersistenceProfileWithHttpInfoAsync(albApplicationpersistenceprofileId, aLBApplicationPersistenceProfile, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch of ALBApplicationPersistenceProfile Use this API to create/update ALBApplicationPersistenceProfile. If ALBApplicationPersistenceProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationpersistenceprofileId"></param>
        /// <param name="aLBApplicationPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBApplicationPersistenceProfile");
            // verify the required parameter 'aLBApplicationPersistenceProfile' is set
            if (aLBApplicationPersistenceProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBApplicationPersistenceProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBApplicationPersistenceProfile");

            // Null arguments were rejected above with code 400 before any request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The JSON body needs a JSON Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The key must match the path placeholder for substitution to occur.
            localVarRequestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationpersistenceprofileId)); // path parameter
            // The profile is sent as the PATCH body.
            localVarRequestOptions.Data = aLBApplicationPersistenceProfile;

            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential part being non-empty triggers Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The repeated condition causes another Add for "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever it is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures are not thrown.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBApplicationPersistenceProfile", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response, including status, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch of ALBApplicationProfile Use this API to create/update ALBApplicationProfile. If ALBApplicationProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationprofileId"></param>
        /// <param name="aLBApplicationProfile"></param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraPatchALBApplicationProfile(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile)
        {
            // The return value is dropped; failures appear only as exceptions.
            GlobalInfraPatchALBApplicationProfileWithHttpInfo(albApplicationprofileId, aLBApplicationProfile);
        }

        /// <summary>
        /// Patch of ALBApplicationProfile Use this API to create/update ALBApplicationProfile. If ALBApplicationProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationprofileId"></param>
        /// <param name="aLBApplicationProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchALBApplicationProfileWithHttpInfo(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile)
        {
            // verify the required parameter 'albApplicationprofileId' is set
            if (albApplicationprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBApplicationProfile");
            // verify the required parameter 'aLBApplicationProfile' is set
            if (aLBApplicationProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBApplicationProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraPatchALBApplicationProfile");

            // Null id or body was rejected above with code 400 before any request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The JSON body needs a JSON Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // The key must match {alb-applicationprofile-id} in the path template.
            localVarRequestOptions.PathParameters.Add("alb-applicationprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationprofileId)); // path parameter
            // The application profile is the PATCH body; the server creates it if absent.
            localVarRequestOptions.Data = aLBApplicationProfile;

            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes the configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The repeated condition calls Add for "Authorization" again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/alb-application-profiles/{alb-applicationprofile-id}", localVarRequestOptions, this.Configuration);

            // With no factory, responses are returned whatever their status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name.
                Exception exception = ExceptionFactory("GlobalInfraPatchALBApplicationProfile", localVarResponse);
                // A null from the factory means the call succeeded.
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and an untyped body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch of ALBApplicationProfile Use this API to create/update ALBApplicationProfile. If ALBApplicationProfile  does not exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationprofileId"></param>
        /// <param name="aLBApplicationProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraPatchALBApplicationProfileAsync(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Exceptions from the WithHttpInfo call propagate, and its response is not returned.
            await GlobalInfraPatchALBApplicationProfileWithHttpInfoAsync(albApplicationprofileId, aLBApplicationProfile, cancellationToken).ConfigureAwait(false);

        }
    }
}
