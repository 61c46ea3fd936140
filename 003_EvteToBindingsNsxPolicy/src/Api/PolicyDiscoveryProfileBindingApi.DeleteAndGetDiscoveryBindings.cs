using System;
using System.Net;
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
        /// Deletes PortDiscoveryProfileBinding Configure a binding map to associate a discovery profile path to a port. Discovery profile could be a  IPDiscoveryProfile or MacDiscoveryProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->DeletePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->DeletePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->DeletePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->DeletePortDiscoveryBinding");

            // A fresh options object is built on every call, so headers and path values never
            // carry over between requests made through the same instance.
            var localVarRequestOptions = new RequestOptions();

            // The array is empty because a delete sends no body, so no content type is chosen from
            // it.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so an empty candidate
            // list adds no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only candidate offered, so the server is asked for JSON even though this
            // delete reads no result.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match the placeholder in braces in the path passed to Delete below, or
            // that segment of the URL is not filled in.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // This value goes into the last path segment, so only the binding map named here is
            // targeted and not the port itself.
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This block runs when either the username or the password is non-empty. With only
                // a username set, the encoded text is the username followed by a colon, for
                // example "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched with its prefix, so the header carries the prefix and key
                // together under the header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The condition and header value here are the same as in the first basic block, so
                // both compute the same Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name as the basic blocks, so
                // with both a password and a token configured this header name is added more than
                // once.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory runs only after the HTTP call has returned, so a non-null exception is
            // raised after the server has already processed the delete. A caller that retries on
            // this exception should expect the binding map to be gone already.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePortDiscoveryBinding", localVarResponse);
                if (_exception != null)
                {
                    // Whatever exception the factory builds is thrown as is, so callers see the
                    // factory's type rather than the ApiException used by the null checks above.
                    throw _exception;
                }
            }

            // The response is returned unchanged when no factory is set or the factory returns
            // null, so a caller may receive an error status here without any exception.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes PortDiscoveryProfileBinding Configure a binding map to associate a discovery profile path to a port. Discovery profile could be a  IPDiscoveryProfile or MacDiscoveryProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task DeletePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped, so status and headers are lost. Exceptions
            // from the checks, the client or the factory still reach the caller.
            await DeletePortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes PortDiscoveryProfileBinding Configure a binding map to associate a discovery profile path to a port. Discovery profile could be a  IPDiscoveryProfile or MacDiscoveryProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->DeletePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->DeletePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->DeletePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->DeletePortDiscoveryBinding");

            // The asynchronous variant builds its options the same way as the synchronous one, so
            // any change to headers or path keys must be made in both.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent on delete, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only set when the selector yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered as an acceptable response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders of the path passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // The binding map id is the last path segment, so the request addresses the map rather
            // than the port.
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either a username or a password on its own is enough to trigger basic
                // authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header carries the key together with any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This block repeats the first basic block's condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added under the same Authorization name as basic
                // authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the server has acted, so a thrown exception
            // does not mean the delete was skipped.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePortDiscoveryBinding", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is rethrown without wrapping.
                    throw _exception;
                }
            }

            // With no factory, or a null result from it, an error status is returned rather than
            // thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes SegmentDiscoveryProfileBinding Configure a binding map to associate a discovery profile to a segment. Currently supported discovery profile could be an IPDiscoveryProfile or MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <returns></returns>
        public void DeleteSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
             // The ApiResponse is discarded, so this void call surfaces failures only through
             // exceptions.
             DeleteSegmentDiscoveryBindingWithHttpInfo(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Deletes SegmentDiscoveryProfileBinding Configure a binding map to associate a discovery profile to a segment. Currently supported discovery profile could be an IPDiscoveryProfile or MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->DeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->DeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->DeleteSegmentDiscoveryBinding");

            // New options are created per request so nothing is shared between calls.
            var localVarRequestOptions = new RequestOptions();

            // Delete sends no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector produces one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only Accept candidate.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the braces in the segment binding path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key differs from the port variant; it must stay
            // "segment-discovery-profile-binding-map-id" to fill its placeholder.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under the header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This has the same condition and value as the earlier basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token shares the Authorization header name with basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The check runs after the server call, so the delete may already have taken effect.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null)
                {
                    // The exception from the factory propagates unchanged.
                    throw _exception;
                }
            }

            // When no exception is produced, any status is returned to the caller as is.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes SegmentDiscoveryProfileBinding Configure a binding map to associate a discovery profile to a segment. Currently supported discovery profile could be an IPDiscoveryProfile or MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task DeleteSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only exceptions reach the caller; the response itself is discarded.
            await DeleteSegmentDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes SegmentDiscoveryProfileBinding Configure a binding map to associate a discovery profile to a segment. Currently supported discovery profile could be an IPDiscoveryProfile or MacDiscoveryProfile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->DeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->DeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->DeleteSegmentDiscoveryBinding");

            // Keep this in step with the synchronous variant's header and path setup.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent on delete.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector yields a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the DeleteAsync path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key must equal the last placeholder in the segment binding path.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // A username or a password alone is enough to send basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This repeats the first basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token goes under the Authorization name as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited call has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown without wrapping.
                    throw _exception;
                }
            }

            // The response is returned even for error statuses when the factory yields nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Read GroupDiscoveryProfileBinding Configure a binding map to associate a discovery profile to a group. Currently supported discovery profile could be an IPDiscoveryProfile.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId">DiscoveryProfileBindingMap ID</param>
        /// <returns>GroupDiscoveryProfileBindingMap</returns>
        public GroupDiscoveryProfileBindingMap GetGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // Validation and the HTTP call both happen inside this call, so null ids throw
            // ApiException before any request is sent.
            ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = GetGroupDiscoveryProfileBindingWithHttpInfo(domainId, groupId, discoveryProfileBindingMapId);
            // Only Data is returned. If the factory produces no exception for an error status,
            // Data holds whatever the client deserialized for that response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read GroupDiscoveryProfileBinding Configure a binding map to associate a discovery profile to a group. Currently supported discovery profile could be an IPDiscoveryProfile.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId">DiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        public ApiResponse<GroupDiscoveryProfileBindingMap> GetGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GetGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GetGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GetGroupDiscoveryProfileBinding");

            // The options are rebuilt for each read.
            var localVarRequestOptions = new RequestOptions();

            // A get sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested so the body can be read as GroupDiscoveryProfileBindingMap.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector gives a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path is rooted at domains and groups rather than tier-1s, so it takes a domain
            // id instead of a tier-1 id.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // This key has no "port-" or "segment-" prefix, matching the group path placeholder.
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", ClientUtils.ParameterToString(discoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent if either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header includes the configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This repeats the first basic block's condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GroupDiscoveryProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is applied to the typed response after the read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGroupDiscoveryProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception propagates unchanged.
                    throw _exception;
                }
            }

            // The response is returned as is when nothing is thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Read GroupDiscoveryProfileBinding Configure a binding map to associate a discovery profile to a group. Currently supported discovery profile could be an IPDiscoveryProfile.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId">DiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> GetGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the Data access below need not resume on the caller's
            // context.
            ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = await GetGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read GroupDiscoveryProfileBinding Configure a binding map to associate a discovery profile to a group. Currently supported discovery profile could be an IPDiscoveryProfile.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId">DiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GroupDiscoveryProfileBindingMap>> GetGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GetGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GetGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GetGroupDiscoveryProfileBinding");

            // The options are built the same way as in the synchronous read.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent on a read.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only acceptable response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the group path's placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The key name must stay the unprefixed form used in this path.
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", ClientUtils.ParameterToString(discoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either credential alone triggers basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This has the same condition and value as the first basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token uses the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GroupDiscoveryProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGroupDiscoveryProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown unchanged.
                    throw _exception;
                }
            }

            // Non-throwing responses are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Read PortDiscoveryProfileBinding Configure a binding map to associate a discovery profile path to a port. Discovery profile could be a  IPDiscoveryProfile or MacDiscoveryProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public PortDiscoveryProfileBindingMap GetInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // This reads through the infra segment path, which has no tier-1 segment, unlike the
            // port delete above.
            ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = GetInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PortDiscoveryProfileBinding Configure a binding map to associate a discovery profile path to a port. Discovery profile could be a  IPDiscoveryProfile or MacDiscoveryProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public ApiResponse<PortDiscoveryProfileBindingMap> GetInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GetInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GetInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GetInfraPortDiscoveryBinding");

            // New options are created for each read.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names carry an "infra-" prefix and must match the braces in this path, not
            // the tier-1 port path.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            // The last segment names the binding map under the port.
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent together with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This repeats the first basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token shares the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is checked after the read completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInfraPortDiscoveryBinding", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception propagates unchanged.
                    throw _exception;
                }
            }

            // The response is returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read PortDiscoveryProfileBinding Configure a binding map to associate a discovery profile path to a port. Discovery profile could be a  IPDiscoveryProfile or MacDiscoveryProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> GetInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async variant validates and sends through the WithHttpInfoAsync method, so null
            // ids fault the task with ApiException.
            ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = await GetInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the body is returned.
            return localVarResponse.Data;
        }
    }
}
