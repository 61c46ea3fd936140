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
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegment");

            // Every header, path value and query value for this single request is collected in one
            // fresh options object, so nothing is shared between calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // With an empty list of content types the selector decides whether a Content-Type
            // header is sent at all. The null check keeps a null value out of the header
            // collection.
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON. The header is skipped if the selector yields
            // null.
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            if (segmentId != null)
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // Basic credentials go out when either the user name or the password is non-empty, so
            // a blank password still produces a header of the form "Basic " plus the Base64 of
            // "user:".
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read through the prefix-aware accessor, so any configured prefix
                // is part of the header value. No header is sent when the prefixed key comes back
                // null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added only when an access token is configured. It is
                // independent of the basic-credential check, so a request may carry several
                // credential forms at once.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);

            // The response is returned whatever its status unless an ExceptionFactory is
            // configured. The factory decides whether a failure becomes an exception, keyed by the
            // operation name passed first.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegment", localVarResponse);
                // A null result from the factory means the response is accepted and handed back to
                // the caller unchanged.
                if (exception != null) throw exception;
            }

            // The response object is passed through untouched. A successful delete has no
            // meaningful body, hence the Object type argument.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded so that cancelling it aborts the underlying HTTP
            // delete. ConfigureAwait(false) avoids resuming on the caller's synchronization
            // context.
            await DeleteInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegment");

            // The async form repeats the synchronous request building exactly, so a change to
            // headers or authentication must be made in both places.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            if (segmentId != null)
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // Same rule as the synchronous path: either credential part being non-empty triggers
            // the Basic header.
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is fetched once for the test and again for the value. Both
                // calls must agree for the header to be consistent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent only when non-empty. The same ordering rules apply as
                // in the synchronous form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures surface only through the ExceptionFactory. Without one, a failed delete
            // returns normally with the error status inside the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding config ID</param>
        public void DeleteInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // The response is discarded, so callers learn of failure only through a thrown
            // exception from the ExceptionFactory or the client.
            DeleteInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding config ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");

            // Both identifiers have already been checked for null above, so the request always
            // carries both path values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            if (segmentId != null)
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // This null test cannot fail after the earlier check. An empty string still passes
            // both checks and is sent as an empty path segment.
            if (bindingId != null)
                localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory must match this method's name so that
                // factory-side handling can tell the calls apart.
                Exception exception = ExceptionFactory("DeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding config ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation reaches the HTTP call through the WithHttpInfoAsync overload. The
            // response itself is dropped.
            await DeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding config ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");

            // Request options are built per call. Concurrent async calls on one instance do not
            // share header state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            if (segmentId != null)
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The binding identifier fills the second placeholder in the path. Both values are
            // converted to strings by the client utilities before substitution.
            if (bindingId != null)
                localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the factory can turn a non-success response into an exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical Port ID</param>
        public void DeleteInfraSegmentPort(string segmentId, string portId)
        {
            // The response is discarded. A failure is visible to the caller only when an exception
            // is thrown.
            DeleteInfraSegmentPortWithHttpInfo(segmentId, portId);
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical Port ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentPortWithHttpInfo(string segmentId, string portId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");

            // Both the segment and port identifiers are required and are checked for null, but
            // empty strings are let through.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            if (segmentId != null)
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Fills the "{port-id}" placeholder in "/infra/segments/{segment-id}/ports/{port-id}".
            if (portId != null)
                localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter

            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentPortAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the token so the port delete can be cancelled. The returned response is not
            // exposed.
            await DeleteInfraSegmentPortWithHttpInfoAsync(segmentId, portId, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");

            // Per-call options keep headers from leaking between concurrent async requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            if (segmentId != null)
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            if (portId != null)
                localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter

            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6 Dad Profile ID</param>
        /// <param name="_override">Set this to true if the user wants to forcefully remove the profile, deleting anything that is using the profile. Generally not recommended. (optional)</param>
        public void DeleteIpv6DadProfile(string dadProfileId, bool? _override = null)
        {
            // Passing null for _override leaves the query parameter out entirely, so the server's
            // default behaviour applies, rather than sending false.
            DeleteIpv6DadProfileWithHttpInfo(dadProfileId, _override);
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6 Dad Profile ID</param>
        /// <param name="_override">Set this to true if the user wants to forcefully remove the profile, deleting anything that is using the profile. Generally not recommended. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIpv6DadProfileWithHttpInfo(string dadProfileId, bool? _override = null)
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->DeleteIpv6DadProfile");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            if (dadProfileId != null)
                localVarRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dadProfileId)); // path parameter
            // The override flag is added as a query parameter only when it has a value. Both true
            // and false are sent explicitly, while null omits it, giving three distinct requests.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory key identifies the DAD profile delete. It is the same key in the
                // sync and async forms.
                Exception exception = ExceptionFactory("DeleteIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6 Dad Profile ID</param>
        /// <param name="_override">Set this to true if the user wants to forcefully remove the profile, deleting anything that is using the profile. Generally not recommended. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpv6DadProfileAsync(string dadProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The optional override and the cancellation token are both forwarded unchanged.
            await DeleteIpv6DadProfileWithHttpInfoAsync(dadProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6 Dad Profile ID</param>
        /// <param name="_override">Set this to true if the user wants to forcefully remove the profile, deleting anything that is using the profile. Generally not recommended. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIpv6DadProfileWithHttpInfoAsync(string dadProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->DeleteIpv6DadProfile");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            if (dadProfileId != null)
                localVarRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dadProfileId)); // path parameter
            // A null flag sends no "override" parameter. A value of true asks the server to remove
            // the profile together with anything using it.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Ipv6 Ndra Profile ID</param>
        /// <param name="_override">Set this to true if the user wants to forcefully remove the profile, deleting anything that is using the profile. Generally not recommended. (optional)</param>
        public void DeleteIpv6NdraProfile(string ndraProfileId, bool? _override = null)
        {
            // A null override omits the query parameter, and the response is discarded.
            DeleteIpv6NdraProfileWithHttpInfo(ndraProfileId, _override);
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Ipv6 Ndra Profile ID</param>
        /// <param name="_override">Set this to true if the user wants to forcefully remove the profile, deleting anything that is using the profile. Generally not recommended. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIpv6NdraProfileWithHttpInfo(string ndraProfileId, bool? _override = null)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->DeleteIpv6NdraProfile");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            if (ndraProfileId != null)
                localVarRequestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ndraProfileId)); // path parameter
            // Same three-way rule as for DAD profiles: null omits "override", while true or false
            // is sent as given.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if(!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The key passed here must stay aligned with the async NDRA form's name for
                // consistent factory handling.
                Exception exception = ExceptionFactory("DeleteIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Ipv6 Ndra Profile ID</param>
        /// <param name="_override">Set this to true if the user wants to forcefully remove the profile, deleting anything that is using the profile. Generally not recommended. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpv6NdraProfileAsync(string ndraProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Delegates to the async WithHttpInfo overload, forwarding the override flag and the
            // cancellation token.
            await DeleteIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, _override, cancellationToken).ConfigureAwait(false);

        }
    }
}
