using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {
        /// <summary>
        /// Read on every request, so changes to credentials or the base settings apply to the next
        /// call without rebuilding this object.
        /// </summary>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Optional hook. When null, a response goes back to the caller as received and no status
        /// check happens in this class.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Used only by the blocking methods. Every non-async method here dereferences it, so it
        /// must be set before any blocking call.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Used only by the Task-returning methods. It is kept apart from Client so blocking and
        /// asynchronous transports can be swapped independently.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete the segment to QoS binding. Set segment_qos_profile_binding_map_id to _self or the real ID of this binding to delete the QoS profile for this segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteSegmentQoSBindingWithHttpInfo (string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");

            // A fresh options object per call keeps headers and path values from one request out
            // of the next, even when the same instance is shared.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The array is empty because a DELETE here sends no body. SelectHeaderContentType
            // decides from that whether a Content-Type header is sent at all.
            string[] _contentTypes = new string[] {
                            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected. With no body types
            // listed, a null result leaves the header out.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON is the only response format this call asks for.
            string[] _accepts = new string[] {
"application/json"            };
            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null check mirrors the Content-Type step, so an empty selection adds no Accept
            // header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The keys must match the braces in the route template exactly, "tier-1-id" and so on.
            // A renamed key leaves its placeholder unfilled in the URL.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Null was rejected above, so ParameterToString always receives a non-null string
            // here.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The binding map id goes into the path unchanged. Per the summary, "_self" or a real
            // binding id selects the binding to delete.
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The pair is joined as "user:password" before encoding. For example, user "a" and
                // password "b" encode "a:b". If only one of the two is set, the other contributes
                // an empty part, giving "a:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself. Any prefix comes from
                // GetApiKeyWithPrefix, and the header is added only when that result is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This block repeats the earlier Basic credential condition and value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check runs after both Basic blocks, and the value is the token with a
                // "Bearer " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<object> response = this.Client.Delete<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);
            // Without a factory, error statuses are not turned into exceptions here, and the
            // response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory name the failing call in its
                // message.
                Exception exception = ExceptionFactory("DeleteSegmentQoSBinding", response);
                // The factory returns null for responses it accepts, and only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status and headers of a
            // DELETE that carries no useful body.
            return response;
        }

        /// <summary>
        /// Delete the segment to QoS binding. Set segment_qos_profile_binding_map_id to _self or the real ID of this binding to delete the QoS profile for this segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSegmentQoSBindingAsync (string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is discarded, so callers of this overload see only completion or an
             // exception. ConfigureAwait(false) avoids resuming on the caller's synchronization
             // context.
             await DeleteSegmentQoSBindingWithHttpInfoAsync(tier1Id, segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the segment to QoS binding. Set segment_qos_profile_binding_map_id to _self or the real ID of this binding to delete the QoS profile for this segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteSegmentQoSBindingWithHttpInfoAsync (string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->DeleteSegmentQoSBinding");

            // Same request build as the blocking delete. Both must stay in step, or the two
            // variants send different requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types, as in the blocking delete.
            string[] _contentTypes = new string[] {
                            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is left out when nothing was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only JSON is requested in the response.
            string[] _accepts = new string[] {
"application/json"            };
            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out when the selection is null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The path keys must match the placeholders in the template passed to DeleteAsync.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Null was already rejected by the checks above.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The third placeholder of the tier-1 segment binding route.
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are encoded from "user:password", as in the blocking variant.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The repeated Basic block, kept identical to the blocking variant.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added last when a token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<object> response = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same optional error mapping as the blocking path, applied after the await.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant, so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("DeleteSegmentQoSBinding", response);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        /// <summary>
        /// GetInfraPortQoSBinding Read QoS policy attached to the parent resource at infra hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public PortQoSProfileBindingMap GetInfraPortQoSBinding (string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // Any ApiException from the validation or the factory passes straight through, so this
            // returns only after a call the factory accepted.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = GetInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId);
            // Only the deserialized body is returned. When no factory is set and the body was
            // empty or an error, Data may hold no binding.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetInfraPortQoSBinding Read QoS policy attached to the parent resource at infra hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public ApiResponse<PortQoSProfileBindingMap> GetInfraPortQoSBindingWithHttpInfo (string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");

            // A new options object for each infra port read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
                            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Only JSON is requested in the response.
            string[] _accepts = new string[] {
"application/json"            };
            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is non-null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The infra route has no tier-1 level, so only three path keys are needed.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The port id fills {port-id} in the route.
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The binding map id fills the last placeholder.
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are encoded from "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The repeated Basic block, matching the other methods.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<PortQoSProfileBindingMap> response = this.Client.Get<PortQoSProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);
            // The optional factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name, not the WithHttpInfo method name.
                Exception exception = ExceptionFactory("GetInfraPortQoSBinding", response);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response with the typed Data is returned.
            return response;
        }

        /// <summary>
        /// GetInfraPortQoSBinding Read QoS policy attached to the parent resource at infra hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortQoSProfileBindingMap> GetInfraPortQoSBindingAsync (string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async counterpart of the infra port read, and it does not resume on the caller's
            // context.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = await GetInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetInfraPortQoSBinding Read QoS policy attached to the parent resource at infra hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> GetInfraPortQoSBindingWithHttpInfoAsync (string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraPortQoSBinding");

            // Same build as the blocking infra port read, and the two must stay aligned.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for a GET.
            string[] _contentTypes = new string[] {
                            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON only.
            string[] _accepts = new string[] {
"application/json"            };
            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is non-null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The keys must match the template passed to GetAsync.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The port id placeholder.
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The binding map id placeholder.
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are encoded from "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The repeated Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<PortQoSProfileBindingMap> response = await this.AsynchronousClient.GetAsync<PortQoSProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The optional error mapping is applied after the awaited call.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking variant.
                Exception exception = ExceptionFactory("GetInfraPortQoSBinding", response);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// GetInfraSegmentQoSBinding Read QoS policy attached to the parent resource at infra hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public SegmentQoSProfileBindingMap GetInfraSegmentQoSBinding (string segmentId, string segmentQosProfileBindingMapId)
        {
            // Validation and factory exceptions pass through to the caller unchanged.
            ApiResponse<SegmentQoSProfileBindingMap> localVarResponse = GetInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId);
            // Only the deserialized segment binding is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetInfraSegmentQoSBinding Read QoS policy attached to the parent resource at infra hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        public ApiResponse<SegmentQoSProfileBindingMap> GetInfraSegmentQoSBindingWithHttpInfo (string segmentId, string segmentQosProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");

            // A new options object for each infra segment read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for a GET.
            string[] _contentTypes = new string[] {
                            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON only.
            string[] _accepts = new string[] {
"application/json"            };
            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is non-null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The infra segment route takes just two path values, the segment and the binding map.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key must match the placeholder in the segment binding route.
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are encoded from "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The repeated Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<SegmentQoSProfileBindingMap> response = this.Client.Get<SegmentQoSProfileBindingMap>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);
            // Optional error mapping.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed to the factory.
                Exception exception = ExceptionFactory("GetInfraSegmentQoSBinding", response);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// GetInfraSegmentQoSBinding Read QoS policy attached to the parent resource at infra hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> GetInfraSegmentQoSBindingAsync (string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async read does not capture the caller's context.
            ApiResponse<SegmentQoSProfileBindingMap> localVarResponse = await GetInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetInfraSegmentQoSBinding Read QoS policy attached to the parent resource at infra hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> GetInfraSegmentQoSBindingWithHttpInfoAsync (string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetInfraSegmentQoSBinding");

            // Same build as the blocking infra segment read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for a GET.
            string[] _contentTypes = new string[] {
                            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON only.
            string[] _accepts = new string[] {
"application/json"            };
            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is non-null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The segment id placeholder.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The binding map id placeholder.
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are encoded from "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The repeated Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<SegmentQoSProfileBindingMap> response = await this.AsynchronousClient.GetAsync<SegmentQoSProfileBindingMap>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Optional error mapping after the await.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking variant.
                Exception exception = ExceptionFactory("GetInfraSegmentQoSBinding", response);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// GetPortQoSBinding Read QoS policy attached to the parent resource at tier-1 hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public PortQoSProfileBindingMap GetPortQoSBinding (string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // The tier-1 port read, which needs all four identifiers. Any null one throws before a
            // request is sent.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = GetPortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId);
            // Only the deserialized port binding is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetPortQoSBinding Read QoS policy attached to the parent resource at tier-1 hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public ApiResponse<PortQoSProfileBindingMap> GetPortQoSBindingWithHttpInfo (string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->GetPortQoSBinding");

            // A new options object for each tier-1 port read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for a GET.
            string[] _contentTypes = new string[] {
                            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON only.
            string[] _accepts = new string[] {
"application/json"            };
            // to determine the Accept header
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is non-null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The tier-1 route nests the segment under a gateway, so four path keys fill the
            // template.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The segment id under that tier-1.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The port id under that segment.
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The binding map id, the deepest placeholder in the route.
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are encoded from "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The repeated Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added when a token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<PortQoSProfileBindingMap> response = this.Client.Get<PortQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);
            // Optional error mapping.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed to the factory.
                Exception exception = ExceptionFactory("GetPortQoSBinding", response);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// GetPortQoSBinding Read QoS policy attached to the parent resource at tier-1 hierarchy. Hierarchical resources can inherit QoS policy from their parent. Binding allows user to override from the inherited policy in the parent, and define a different value for this resource. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortQoSProfileBindingMap> GetPortQoSBindingAsync (string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async tier-1 port read does not resume on the caller's context.
            ApiResponse<PortQoSProfileBindingMap> localVarResponse = await GetPortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and status and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
