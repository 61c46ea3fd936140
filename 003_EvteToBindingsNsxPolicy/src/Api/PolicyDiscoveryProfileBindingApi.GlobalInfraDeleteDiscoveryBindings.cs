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
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Delete DiscoveryProfileBinding map (Deprecated). When deleted, the binding between group and DiscoveryProfile would be removed. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");

            // A fresh RequestOptions is built per call, so headers and path values never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a delete sends no body; SelectHeaderContentType decides
            // from it whether any Content-Type is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so a null result leaves
            // Content-Type out of the request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type, even though a successful delete has no
            // meaningful body.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the path template passed to Delete exactly,
            // including hyphens. "domain-id" fills {domain-id}, and a renamed key would leave the
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", ClientUtils.ParameterToString(discoveryProfileBindingMapId)); // path parameter

            // Basic credentials are sent when either part is set. A username "admin" with an empty
            // password encodes "admin:", so an empty password still yields a header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is added only when the prefixed key is non-empty. It is looked up
            // by the scheme name "ApiKeyAuth", which is also used as the header name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is added whenever AccessToken is non-empty, independent of the Basic
            // and API key checks above.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Failed responses are not rejected by the client call itself. They are turned into
            // exceptions only here, so with no ExceptionFactory set, a failed delete returns
            // normally and the caller must inspect the status.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the base method name without the
                // WithHttpInfo suffix, so factories keyed by name see one entry per endpoint.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response object is returned as is; for a delete the typed content is Object and
            // callers should rely on the status code rather than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DiscoveryProfileBinding map (Deprecated). When deleted, the binding between group and DiscoveryProfile would be removed. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // The response is awaited and discarded. Errors still surface as exceptions from the
            // inner call, and ConfigureAwait(false) avoids resuming on the caller's context.
            await GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DiscoveryProfileBinding map (Deprecated). When deleted, the binding between group and DiscoveryProfile would be removed. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteGroupDiscoveryProfileBinding");

            // Options are per call; nothing here is shared across concurrent async requests.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the header off entirely.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Responses, including error bodies, are requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must stay identical to the placeholders in the DeleteAsync path template
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", ClientUtils.ParameterToString(discoveryProfileBindingMapId)); // path parameter

            // The same rule as the synchronous path applies: either a non-empty username or a
            // non-empty password triggers Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The scheme name doubles as the header name, so renaming one without the other breaks
            // key lookup or the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A non-empty AccessToken adds a Bearer Authorization entry, whatever other schemes
            // were configured.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous variant, error detection depends entirely on ExceptionFactory;
            // without it, a failed delete completes the task successfully.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so one factory mapping
                // covers both.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only the async void-style wrapper discards this response; callers that need the
            // status must call this method directly.
            return localVarResponse;
        }

        /// <summary>
        /// Delete port-level Discovery Profile Binding Map for a segment port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>void</returns>
        public void GlobalInfraDeleteInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // The response is discarded; a failure is seen only if ExceptionFactory turns it into
            // an exception.
            GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Delete port-level Discovery Profile Binding Map for a segment port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");

            var localVarRequestOptions = new RequestOptions();

            // A delete carries no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested so that error payloads can be read.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "infra-segment-id", "infra-port-id" and
            // "port-discovery-profile-binding-map-id" must match the template placeholders one to
            // one.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter

            // Basic authentication is attempted whenever either the username or the password is
            // non-empty; the colon separator is always included.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is read twice through GetApiKeyWithPrefix, once for the test and once
            // for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is checked on its own, so it is also added when credentials are
            // set.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // A failed response is only raised here, through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete port-level Discovery Profile Binding Map for a segment port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // Only null identifiers are rejected before sending. An empty string passes the checks
            // in the inner method and is sent as part of the path.
            await GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete port-level Discovery Profile Binding Map for a segment port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraPortDiscoveryBinding");

            // Each async call builds its own options, so concurrent calls do not share header
            // collections.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the DeleteAsync path template; a mismatch
            // changes the request path rather than raising an error here.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter

            // Either credential part being non-empty is enough to build the Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer authentication applies whenever AccessToken is non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, a failed status completes normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete infra segment-level Discovery Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>void</returns>
        public void GlobalInfraDeleteInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // Only the exception path reports failure to the caller of this void method.
            GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Delete infra segment-level Discovery Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraSegmentDiscoveryBinding");

            // A new options object is built for each call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two placeholders are filled here, matching the two-level segment path used below.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter

            // Either a username or a password alone produces a Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header name and the configuration lookup key are the same string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is added independently of the other schemes.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete infra segment-level Discovery Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // This wrapper adds no checks of its own; validation and error mapping happen in the
            // WithHttpInfoAsync method.
            await GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete infra segment-level Discovery Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteInfraSegmentDiscoveryBinding");

            // Options are created per call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must stay aligned with the async path template below.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter

            // The same Basic rule applies here as in the synchronous call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The key is sent only when GetApiKeyWithPrefix returns a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Only a non-empty AccessToken produces the Bearer entry.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping here relies on ExceptionFactory being set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete port-level Discovery Profile Binding Map for a child segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>void</returns>
        public void GlobalInfraDeletePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // All four identifiers must be non-null or an ApiException with code 400 is raised
            // before any request is made.
            GlobalInfraDeletePortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Delete port-level Discovery Profile Binding Map for a child segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeletePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeletePortDiscoveryBinding");

            // A new options object per call keeps the four path values of one request apart from
            // another.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is "tier-1-id", with a hyphen before the digit, while the parameter is
            // tier1Id; the key follows the template text, not the C# name.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter

            // Basic authentication depends only on the username and password being non-empty, not
            // on whether other schemes are configured.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // An API key configured alongside credentials is sent in addition to them, not instead
            // of them.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The token check does not look at the other schemes.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory, the caller gets the response back even for error statuses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeletePortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete port-level Discovery Profile Binding Map for a child segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP call; cancelling does not undo
            // a delete the server has already received.
            await GlobalInfraDeletePortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }
    }
}
