using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration {get;set;}
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Gets authentication token for ALB controller
        ///  Gets authentication token for ALB controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBAuthToken)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBAuthToken>> GlobalInfraGetALBAuthTokenWithHttpInfoAsync(Model.ALBAuthToken aLBAuthToken, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'aLBAuthToken' is set
            if (aLBAuthToken == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAuthToken' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraGetALBAuthToken");

            // A fresh RequestOptions is built on every call. Headers, query values and the body
            // never carry over between requests, even when the same API instance is shared.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector may return null. When it does, the check on the next line leaves
            // Content-Type out rather than sending an empty header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way as Content-Type. A null choice means no Accept header
            // is added.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The caller's model object is attached as the body as it is. It is serialized when
            // the client sends the request, not here, so changes made to it before the await
            // completes may be reflected in what is sent.
            requestOptions.Data = aLBAuthToken;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent whenever either the username or the password is
                // non-empty, so a username with an empty password still produces a header. For
                // example, "admin" and "" are joined as "admin:", six bytes that encode to eight
                // Base64 characters.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under its own header name, "ApiKeyAuth", not under
                // "Authorization". It is sent as well as, not instead of, any Basic or Bearer
                // credentials. The configuration applies any prefix to the value before it is
                // sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic and API-key steps, so when an access token is set, a
                // Bearer value is added to the "Authorization" key after any Basic value. How the
                // two values combine depends on how HeaderParameters handles a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Model.ALBAuthToken>("/global-infra/alb-auth-token", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, this layer raises nothing after the call returns. The
            // response comes back whatever its status, and callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart when it builds
                // an exception. If the factory returns null, the response is treated as success.
                Exception exception = ExceptionFactory("GlobalInfraGetALBAuthToken", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, with its status and headers, not just the
            // deserialized body.
            return response;
        }

        /// <summary>
        /// Initial ALB on-boarding setup. 
        ///  On-boarding of ALB controller with NSX is a sequence of steps that are required before NSX can manage it. The detailed sequence of steps is described below. For using this API cluster_config is mandatory, rest of the sections are optional. If cluster_ip is not known during registration then following are the steps should be executed . 1) Register ALB Controller with IP as 0.0.0.0. 2) Register vCenter Manager. 3) Using vCenter register ALB Controller with VMC specific network and the content library. At step 3 cluster_ip will be set and hence IP change is considered complete.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <returns>Model.EnforcementPoint</returns>
        public Model.EnforcementPoint GlobalInfraIntiateAlbOnBoardingWorkflow(Model.ALBControllerConfiguration aLBControllerConfiguration)
        {
            // This overload shares the null check and request building of the WithHttpInfo
            // variant. A null configuration is rejected there with an ApiException before any
            // network call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.EnforcementPoint> localVarResponse = GlobalInfraIntiateAlbOnBoardingWorkflowWithHttpInfo(aLBControllerConfiguration);
            // Only the body is kept. Status code and headers are discarded, so callers who need
            // them must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Initial ALB on-boarding setup. 
        ///  On-boarding of ALB controller with NSX is a sequence of steps that are required before NSX can manage it. The detailed sequence of steps is described below. For using this API cluster_config is mandatory, rest of the sections are optional. If cluster_ip is not known during registration then following are the steps should be executed . 1) Register ALB Controller with IP as 0.0.0.0. 2) Register vCenter Manager. 3) Using vCenter register ALB Controller with VMC specific network and the content library. At step 3 cluster_ip will be set and hence IP change is considered complete.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <returns>ApiResponse of Model.EnforcementPoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.EnforcementPoint> GlobalInfraIntiateAlbOnBoardingWorkflowWithHttpInfo(Model.ALBControllerConfiguration aLBControllerConfiguration)
        {
            // verify the required parameter 'aLBControllerConfiguration' is set
            if (aLBControllerConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBControllerConfiguration' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraIntiateAlbOnBoardingWorkflow");

            // This is the synchronous counterpart of the async on-boarding call. It builds the
            // same headers and body, then uses Client instead of AsynchronousClient, so both must
            // be configured for their own paths.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The on-boarding body is sent as JSON, so this list holds a single media type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // If no content type is selected, the body is still attached below but no Content-Type
            // header describes it.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole controller configuration is the request body. This method passes it on
            // without checking its contents, so the server decides whether any required section is
            // missing.
            requestOptions.Data = aLBControllerConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential rule applies as on every other call: a non-empty username or
                // password is enough to send Basic auth.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name here is the literal scheme name, so renaming the scheme in the
                // configuration would change which key is looked up.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This step uses the same condition and value as the earlier Basic step and runs
                // again after the API-key step.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added last, after every Basic step.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<Model.EnforcementPoint>("/global-infra/alb-onboarding-workflow", requestOptions, this.Configuration);

            // The factory check runs after the call has completed. Any server-side change has
            // already been made by the time an exception is thrown here.
            if (ExceptionFactory != null)
            {
                // Both the sync and async on-boarding paths pass the same operation name, so a
                // factory cannot tell them apart by this string.
                Exception exception = ExceptionFactory("GlobalInfraIntiateAlbOnBoardingWorkflow", response);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged. Callers that need only the EnforcementPoint use
            // the non-WithHttpInfo overload.
            return response;
        }

        /// <summary>
        /// Initial ALB on-boarding setup. 
        ///  On-boarding of ALB controller with NSX is a sequence of steps that are required before NSX can manage it. The detailed sequence of steps is described below. For using this API cluster_config is mandatory, rest of the sections are optional. If cluster_ip is not known during registration then following are the steps should be executed . 1) Register ALB Controller with IP as 0.0.0.0. 2) Register vCenter Manager. 3) Using vCenter register ALB Controller with VMC specific network and the content library. At step 3 cluster_ip will be set and hence IP change is considered complete.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<Model.EnforcementPoint> GlobalInfraIntiateAlbOnBoardingWorkflowAsync(Model.ALBControllerConfiguration aLBControllerConfiguration, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. This
            // avoids a deadlock when a caller blocks on the returned task from a UI or
            // single-threaded context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.EnforcementPoint> localVarResponse = await GlobalInfraIntiateAlbOnBoardingWorkflowWithHttpInfoAsync(aLBControllerConfiguration, cancellationToken).ConfigureAwait(false);
            // The status and headers are dropped here, as in the synchronous wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Initial ALB on-boarding setup. 
        ///  On-boarding of ALB controller with NSX is a sequence of steps that are required before NSX can manage it. The detailed sequence of steps is described below. For using this API cluster_config is mandatory, rest of the sections are optional. If cluster_ip is not known during registration then following are the steps should be executed . 1) Register ALB Controller with IP as 0.0.0.0. 2) Register vCenter Manager. 3) Using vCenter register ALB Controller with VMC specific network and the content library. At step 3 cluster_ip will be set and hence IP change is considered complete.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.EnforcementPoint>> GlobalInfraIntiateAlbOnBoardingWorkflowWithHttpInfoAsync(Model.ALBControllerConfiguration aLBControllerConfiguration, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'aLBControllerConfiguration' is set
            if (aLBControllerConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBControllerConfiguration' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraIntiateAlbOnBoardingWorkflow");

            // Request building matches the synchronous on-boarding method step for step. Edits to
            // one path must be mirrored in the other, or the two paths will send different
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The media type list is identical to the one in the synchronous path.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // If the selector returns null, no Content-Type header is sent, as in the synchronous
            // path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null Accept choice leaves that header off.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body object is referenced, not copied, until the client serializes it.
            requestOptions.Data = aLBControllerConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent when either credential field is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the "ApiKeyAuth" header with its configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic step after the API-key step, with the same condition.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer comes after both Basic steps whenever an access token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Model.EnforcementPoint>("/global-infra/alb-onboarding-workflow", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation is honoured only by the client call above. Once the response arrives,
            // this check and the return run even if the token is cancelled afterwards.
            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the sync path.
                Exception exception = ExceptionFactory("GlobalInfraIntiateAlbOnBoardingWorkflow", response);
                if (exception != null) throw exception;
            }

            // The whole response, with status and headers, is returned.
            return response;
        }

        /// <summary>
        /// **Deprecated** Paginated list of ALBAnalyticsProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.ALBAnalyticsProfileApiResponse</returns>
        [Obsolete]
        public Model.ALBAnalyticsProfileApiResponse GlobalInfraListALBAnalyticsProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Every optional argument is forwarded as it is. A null value means the matching query
            // parameter is left out entirely.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBAnalyticsProfileApiResponse> localVarResponse = GlobalInfraListALBAnalyticsProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned. The cursor for the next page has to be read from
            // that body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// **Deprecated** Paginated list of ALBAnalyticsProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.ALBAnalyticsProfileApiResponse</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBAnalyticsProfileApiResponse> GlobalInfraListALBAnalyticsProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This is a GET with no body, so only headers and query parameters are filled in.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET sends no body. Whether a Content-Type header is then
            // produced depends on the selector returning null.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list, the null guard on the next line is what keeps an empty
            // Content-Type header off the request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response format.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is skipped. An empty-string cursor is still sent as "cursor=".
            if (cursor != null)
            {
                // The empty first argument to ParameterToMultiMap selects its default collection
                // format, so the single value is passed through as it is. Query names use the
                // server's snake_case, not the C# parameter names.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A value of false is still sent, because only a missing value is omitted. This lets
            // callers explicitly exclude objects marked for deletion.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // The field list is sent as one comma-separated string, not split into repeated
                // parameters.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Leaving pageSize null sends no page_size, so the server's own default applies
            // (documented as 1000). A value of 0 is not null and is therefore sent.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // false is sent as an explicit descending request rather than omitted.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sortBy is sent as it is. Its field name is checked only by the server.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The auth steps run after the query parameters, but each writes only headers, so
                // their position relative to the query steps does not matter.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added whenever the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the second Basic step, with the same condition as the first.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added last when an access token exists.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Model.ALBAnalyticsProfileApiResponse>("/global-infra/alb-analytics-profiles", requestOptions, this.Configuration);

            // With no factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the analytics-profile listing to the factory.
                Exception exception = ExceptionFactory("GlobalInfraListALBAnalyticsProfile", response);
                if (exception != null) throw exception;
            }

            // The response is returned whole, including status and headers.
            return response;
        }

        /// <summary>
        /// **Deprecated** Paginated list of ALBAnalyticsProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.ALBAnalyticsProfileApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Model.ALBAnalyticsProfileApiResponse> GlobalInfraListALBAnalyticsProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps blocking callers from deadlocking on a captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBAnalyticsProfileApiResponse> localVarResponse = await GlobalInfraListALBAnalyticsProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned from the async wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// **Deprecated** Paginated list of ALBAnalyticsProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBAnalyticsProfileApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBAnalyticsProfileApiResponse>> GlobalInfraListALBAnalyticsProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous analytics listing. Query and header rules must stay the
            // same across both paths.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection means no Content-Type header is added.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Here too, only null omits the cursor, so an empty string is sent.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent. Only null is dropped.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A null pageSize lets the server default apply. A value of 0 is sent.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // An explicit false requests descending order.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added with its prefix under the "ApiKeyAuth" name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This Basic step repeats the condition of the first one.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows both Basic steps.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.ALBAnalyticsProfileApiResponse>("/global-infra/alb-analytics-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation does not reach this check once the response has arrived.
            if (ExceptionFactory != null)
            {
                // The async and sync listings report the same operation name.
                Exception exception = ExceptionFactory("GlobalInfraListALBAnalyticsProfile", response);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        /// <summary>
        /// **Deprecated** Paginated list of ALBApplicationPersistenceProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.ALBApplicationPersistenceProfileApiResponse</returns>
        [Obsolete]
        public Model.ALBApplicationPersistenceProfileApiResponse GlobalInfraListALBApplicationPersistenceProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This forwards to the WithHttpInfo variant, which applies the same null-omission rule
            // to every query value.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBApplicationPersistenceProfileApiResponse> localVarResponse = GlobalInfraListALBApplicationPersistenceProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Paging continues with the cursor found in the returned body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// **Deprecated** Paginated list of ALBApplicationPersistenceProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.ALBApplicationPersistenceProfileApiResponse</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBApplicationPersistenceProfileApiResponse> GlobalInfraListALBApplicationPersistenceProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This follows the same GET pattern as the analytics listing, but for persistence
            // profiles.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An empty-string cursor is still added, because only null is skipped.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent. Only null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A null pageSize leaves page size to the server. Any other value, including 0, is
            // sent.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // false means descending and is sent explicitly.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth needs only one non-empty credential.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic step repeats the first.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after both Basic steps when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Model.ALBApplicationPersistenceProfileApiResponse>("/global-infra/alb-application-persistence-profiles", requestOptions, this.Configuration);

            // Without a factory, non-success responses are returned as they are.
            if (ExceptionFactory != null)
            {
                // The name passed here lets the factory tell this listing apart from the others.
                Exception exception = ExceptionFactory("GlobalInfraListALBApplicationPersistenceProfile", response);
                if (exception != null) throw exception;
            }

            // Status and headers stay available to callers of this variant.
            return response;
        }

        /// <summary>
        /// **Deprecated** Paginated list of ALBApplicationPersistenceProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.ALBApplicationPersistenceProfileApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Model.ALBApplicationPersistenceProfileApiResponse> GlobalInfraListALBApplicationPersistenceProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBApplicationPersistenceProfileApiResponse> localVarResponse = await GlobalInfraListALBApplicationPersistenceProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// **Deprecated** Paginated list of ALBApplicationPersistenceProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBApplicationPersistenceProfileApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBApplicationPersistenceProfileApiResponse>> GlobalInfraListALBApplicationPersistenceProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is the async twin of the persistence listing. Keep its query and header steps
            // identical to the synchronous one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because there is no request body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null omits the cursor.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent rather than dropped.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A null pageSize means the server default applies.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // false is sent to request descending order.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential is present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic step.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Model.ALBApplicationPersistenceProfileApiResponse>("/global-infra/alb-application-persistence-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the response has arrived, regardless of later
            // cancellation.
            if (ExceptionFactory != null)
            {
                // The async and sync persistence listings share this operation name.
                Exception exception = ExceptionFactory("GlobalInfraListALBApplicationPersistenceProfile", response);
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return response;
        }

        /// <summary>
        /// **Deprecated** Paginated list of ALBApplicationProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.ALBApplicationProfileApiResponse</returns>
        [Obsolete]
        public Model.ALBApplicationProfileApiResponse GlobalInfraListALBApplicationProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Null arguments become omitted query parameters in the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBApplicationProfileApiResponse> localVarResponse = GlobalInfraListALBApplicationProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The body holds the page, and it carries any cursor needed for the next request.
            return localVarResponse.Data;
        }
    }
}
