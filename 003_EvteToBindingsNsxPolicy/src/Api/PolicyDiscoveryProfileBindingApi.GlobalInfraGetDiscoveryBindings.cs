using System;
using System.Collections.Generic;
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
        /// Read SegmentDiscoveryProfileBindingMap
        /// 
        ///  
        ///
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns><see cref="SegmentDiscoveryProfileBindingMap"/></returns>
        public SegmentDiscoveryProfileBindingMap GlobalInfraGetInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // This call runs every argument check, header and authentication step in the
            // WithHttpInfo variant, so behaviour on null ids is the same here.
            var localVarResponse = GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId);
            // Only the body is kept. Status and headers are dropped, and Data is whatever the
            // client deserialized, possibly null.
            return localVarResponse.Data;
        }

        /// Read SegmentDiscoveryProfileBindingMap
        /// 
        ///  
        ///
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of <see cref="SegmentDiscoveryProfileBindingMap"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraSegmentDiscoveryBinding");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no content type is offered. The Content-Type header
            // is only added when the selector returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps the header out when nothing was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format, and the response is deserialized into the
            // model type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the selector yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the request path exactly, including the hyphens,
            // or the segment will not be substituted. Ids were checked for null above, but an
            // empty string passes through.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null)); // path parameter





            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty, so a username with no password still produces a header. The header
                // value is "Basic " followed by the Base64 of "username:password". For example,
                // user "u" and password "p" encode "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with any configured prefix already attached, and is sent under a
                // header literally named "ApiKeyAuth". No header is added when the prefixed key is
                // null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after the basic credentials, so a configuration with
                // both a token and a username or password reaches this point with Authorization
                // entries from both schemes. Only a non-empty token adds this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The response is returned as-is unless an exception factory is set. The factory gets
            // the operation name and the raw response, so a caller can turn non-success statuses
            // into exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentDiscoveryBinding", localVarResponse);
                // A factory that returns null lets the response through unchanged, so status
                // checking depends entirely on what the factory decides.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers as well
            // as the deserialized body.
            return localVarResponse;
        }

        /// Read SegmentDiscoveryProfileBindingMap
        /// 
        /// Returns information about the specified SegmentDiscoveryProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking on a UI or request context.
            var localVarResponse = await GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Like the synchronous form, this returns only the deserialized body.
            return localVarResponse.Data;

        }

        /// Read SegmentDiscoveryProfileBindingMap
        /// 
        /// Returns information about the specified SegmentDiscoveryProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentDiscoveryProfileBindingMap>> GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraSegmentDiscoveryBinding");

            // The async path builds its request the same way as the synchronous one. Only the
            // transport call and cancellation differ.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names here must match the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null)); // path parameter





            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Read PortDiscoveryProfileBindingMap
        /// 
        ///  
        ///
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns><see cref="PortDiscoveryProfileBindingMap"/></returns>
        public PortDiscoveryProfileBindingMap GlobalInfraGetPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // This delegates to the variant that validates all four ids. Any null id raises an
            // ApiException with code 400 before a request is made.
            var localVarResponse = GlobalInfraGetPortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// Read PortDiscoveryProfileBindingMap
        /// 
        ///  
        ///
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of <see cref="PortDiscoveryProfileBindingMap"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraGetPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The four path keys fill the tier-1, segment, port and binding-map placeholders of
            // the port path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, null)); // path parameter





            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the short method name, not the
                // WithHttpInfo name.
                Exception exception = ExceptionFactory("GlobalInfraGetPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Read PortDiscoveryProfileBindingMap
        /// 
        /// Returns information about the specified PortDiscoveryProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> GlobalInfraGetPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the transport call.
            var localVarResponse = await GlobalInfraGetPortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// Read PortDiscoveryProfileBindingMap
        /// 
        /// Returns information about the specified PortDiscoveryProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortDiscoveryProfileBindingMap>> GlobalInfraGetPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetPortDiscoveryBinding");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, null)); // path parameter





            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PortDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Read SegmentDiscoveryProfileBindingMap
        /// 
        ///  
        ///
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns><see cref="SegmentDiscoveryProfileBindingMap"/></returns>
        public SegmentDiscoveryProfileBindingMap GlobalInfraGetSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // This is the tier-1 scoped segment read. The binding type and response type are the
            // same as the infra segment read, but the path differs.
            var localVarResponse = GlobalInfraGetSegmentDiscoveryBindingWithHttpInfo(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// Read SegmentDiscoveryProfileBindingMap
        /// 
        ///  
        ///
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of <see cref="SegmentDiscoveryProfileBindingMap"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraGetSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1 and segment ids are both needed to scope the binding map under its tier-1
            // gateway path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null)); // path parameter





            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Read SegmentDiscoveryProfileBindingMap
        /// 
        /// Returns information about the specified SegmentDiscoveryProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> GlobalInfraGetSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GlobalInfraGetSegmentDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// Read SegmentDiscoveryProfileBindingMap
        /// 
        /// Returns information about the specified SegmentDiscoveryProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentDiscoveryProfileBindingMap>> GlobalInfraGetSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetSegmentDiscoveryBinding");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null)); // path parameter





            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// List GroupDiscoveryProfileBindingMaps
        /// 
        ///  
        ///
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="GroupDiscoveryProfileBindingMapListResult"/></returns>
        public GroupDiscoveryProfileBindingMapListResult GlobalInfraListGroupDiscoveryProfileBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The optional arguments stay null when they are not given. The documented defaults
            // (page size 1000, ascending sort, no marked-for-delete objects) are then left to the
            // server. The cursor from a previous page's result fetches the next page.
            var localVarResponse = GlobalInfraListGroupDiscoveryProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The list result is returned without status or headers.
            return localVarResponse.Data;
        }
    }
}
