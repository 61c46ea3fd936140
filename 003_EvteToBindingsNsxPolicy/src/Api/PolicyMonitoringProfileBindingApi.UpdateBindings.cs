using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Associates monitoring profiles with a group  &lt;br&gt;
        /// **Parameter validations**: &lt;br&gt;
        /// 1. For one to one type of profile association, specify atmost one profile for each protocol. &lt;br&gt; 
        /// 2. For binding overview: If preempt is true then anchor path should not be null.This indicates which entity&apos;s configuration has to be overridden.These profiles would get associated with the attached entities.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap">groupMonitoringProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMap>> UpdateGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");

            // A new RequestOptions object is built on every call, so headers and path values from
            // one request never carry over into the next. The checks above reject only null. An
            // empty string passes them and goes on into the path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is sent only as JSON, which is the single entry offered to the selector.
            String[] _contentTypes = new String[] {
                            "application/json"
                    };
            // Only JSON is offered as an acceptable response type.
            String[] _accepts = new String[] {
                            "application/json"
                    };

            // The selection helper may return null. In that case no Content-Type header is sent,
            // and the body still goes through the client's own handling.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A null selection leaves out the Accept header rather than sending an empty one.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // to determine the Security API type
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is named "ApiKeyAuth", and its value comes from the configuration
            // with any configured prefix applied. A null or empty result leaves the header out, so
            // a request can go with basic or bearer credentials only.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Each key must match a placeholder in the path template passed to PutAsync, such as
            // "{domain-id}". If a key is renamed on one side only, the placeholder is not filled.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter

            // The key pairs with "{group-id}" in the group route.
            requestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter

            // The key pairs with the last placeholder of the group route, which names the binding
            // map.
            requestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter

            // The model object itself is set as the body. Turning it into JSON is left to the
            // client that sends the request.
            requestOptions.Data = groupMonitoringProfileBindingMap;

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<GroupMonitoringProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When a caller has set ExceptionFactory, it decides whether this response becomes an
            // error. It gets the operation name and the full response, and any non-null Exception
            // it returns is thrown here. A null return hands the response back unchanged. Without
            // a factory, this method does not turn a response into an error.
            if (ExceptionFactory != null)
            {
                // The name passed is the blocking operation's name,
                // "UpdateGroupMonitoringBinding", even in this asynchronous form. A single factory
                // therefore sees the same key from both forms and can map errors for them the same
                // way.
                Exception exception = ExceptionFactory("UpdateGroupMonitoringBinding", localVarResponse);
                // A null from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Associates a infra port with a monitoring profile  &lt;br&gt; 
        /// **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap">portMonitoringProfileBindingMap</param>
        /// <returns>PortMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap UpdateInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // The parameter checks and the request both run in the WithHttpInfo method. A null
            // input throws ApiException with status 400 from there.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = UpdateInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers who need them should use UpdateInfraPortMonitoringBindingWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Associates a infra port with a monitoring profile  &lt;br&gt; 
        /// **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap">portMonitoringProfileBindingMap</param>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> UpdateInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");

            // Fresh options are built per call, as in the other operations. Only null ids are
            // rejected before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only request body type this operation offers.
            String[] _contentTypes = new String[] {
                            "application/json"
                    };
            // JSON is the only response type requested.
            String[] _accepts = new String[] {
                            "application/json"
                    };

            // Content-Type is added only when the helper picks a value from the list, which here
            // holds only JSON.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only for a non-null selection from the JSON-only list.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // to determine the Security API type
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is looked up by the name "ApiKeyAuth". That name must match the key
            // under which the configuration stores it, or this header is silently left off.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The keys "infra-segment-id", "infra-port-id" and
            // "port-monitoring-profile-binding-map-id" pair with the braces in the
            // "/infra/segments/..." template below.
            requestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter

            // The key pairs with "{infra-port-id}" in the infra port route.
            requestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter

            // The key pairs with the final placeholder of the infra port route.
            requestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter

            // The caller's binding map object is the request body. It was checked for null above,
            // so a PUT never goes out with an empty body.
            requestOptions.Data = portMonitoringProfileBindingMap;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", requestOptions, this.Configuration);

            // The factory runs after the PUT has completed. Throwing here does not undo whatever
            // change the server has already applied.
            if (ExceptionFactory != null)
            {
                // The operation name must stay identical to the one used in the asynchronous form,
                // so a caller's factory treats both forms alike.
                Exception exception = ExceptionFactory("UpdateInfraPortMonitoringBinding", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (exception != null) throw exception;
            }

            // The whole response wrapper is returned, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Associates a infra port with a monitoring profile  &lt;br&gt; 
        /// **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap">portMonitoringProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> UpdateInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's captured
            // context. This avoids a deadlock when a caller blocks on the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = await UpdateInfraPortMonitoringBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Any error from the factory or a null check has already been
            // thrown while awaiting.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Associates a infra port with a monitoring profile  &lt;br&gt; 
        /// **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap">portMonitoringProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap>> UpdateInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateInfraPortMonitoringBinding");

            // Options are built per call, so concurrent calls on the same instance do not share
            // header or path collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            "application/json"
                    };
            String[] _accepts = new String[] {
                            "application/json"
                    };

            // If the helper yields no content type, no header is sent.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // If the helper yields no accept type, no Accept header is sent.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // to determine the Security API type
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The keys must match the braces in the asynchronous infra port template, in the same
            // way as the blocking form.
            requestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter

            // The key fills "{infra-port-id}".
            requestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter

            // The key fills the binding map placeholder.
            requestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter

            // The body is the caller's model instance, checked for null above.
            requestOptions.Data = portMonitoringProfileBindingMap;

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<PortMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, a null result from the factory lets the response through.
            // Only a non-null Exception stops the return.
            if (ExceptionFactory != null)
            {
                // The same key as the blocking infra port form.
                Exception exception = ExceptionFactory("UpdateInfraPortMonitoringBinding", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (exception != null) throw exception;
            }

            // The whole response wrapper is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Associates a infra segment with a monitoring profile  &lt;br&gt; **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap">segmentMonitoringProfileBindingMap</param>
        /// <returns>SegmentMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap UpdateInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // Validation, headers and sending are all left to the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = UpdateInfraSegmentMonitoringBindingWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap);
            // Status and headers are discarded, and just the body model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Associates a infra segment with a monitoring profile  &lt;br&gt; **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap">segmentMonitoringProfileBindingMap</param>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> UpdateInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");

            // Fresh options are built per call. Empty id strings are not rejected before this
            // point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            "application/json"
                    };
            String[] _accepts = new String[] {
                            "application/json"
                    };

            // Content-Type is set only when a value is selected.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is set only when a value is selected.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // to determine the Security API type
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This route has two placeholders, the segment and the binding map. The segment route
            // has no port level, unlike the port routes.
            requestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter

            // The key fills the binding map placeholder of the segment route.
            requestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter

            // The segment binding map object becomes the PUT body.
            requestOptions.Data = segmentMonitoringProfileBindingMap;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", requestOptions, this.Configuration);

            // No factory means no conversion of the response into an exception here.
            if (ExceptionFactory != null)
            {
                // The key "UpdateInfraSegmentMonitoringBinding" is shared with the asynchronous
                // segment form.
                Exception exception = ExceptionFactory("UpdateInfraSegmentMonitoringBinding", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (exception != null) throw exception;
            }

            // The full response wrapper is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Associates a infra segment with a monitoring profile &lt;br&gt; 
        /// **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap">segmentMonitoringProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> UpdateInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the await from returning to the caller's context, so
            // blocking callers do not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = await UpdateInfraSegmentMonitoringBindingWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body goes back to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Associates a infra segment with a monitoring profile &lt;br&gt; 
        /// **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap">segmentMonitoringProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap>> UpdateInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateInfraSegmentMonitoringBinding");

            // Options are built per call. All three required inputs have been checked for null
            // above, before any network work starts.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            "application/json"
                    };
            String[] _accepts = new String[] {
                            "application/json"
                    };

            // A null content-type selection skips the header.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A null accept selection skips the header.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // to determine the Security API type
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The key fills "{infra-segment-id}" in the asynchronous segment route.
            requestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter

            // The key fills the segment binding map placeholder.
            requestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter

            // The segment binding map object becomes the PUT body.
            requestOptions.Data = segmentMonitoringProfileBindingMap;

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<SegmentMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned as it came back from the client.
            if (ExceptionFactory != null)
            {
                // The same key as the blocking segment form, so one factory entry covers both.
                Exception exception = ExceptionFactory("UpdateInfraSegmentMonitoringBinding", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (exception != null) throw exception;
            }

            // The full response wrapper is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Associates a port with a monitoring profile  &lt;br&gt; 
        /// **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap">portMonitoringProfileBindingMap</param>
        /// <returns>PortMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap UpdatePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // The tier-1 form takes one more id than the infra port form. All five inputs are
            // checked in the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = UpdatePortMonitoringBindingWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap);
            // The response wrapper is reduced to its body, so status and headers are lost here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Associates a port with a monitoring profile  &lt;br&gt; 
        /// **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap">portMonitoringProfileBindingMap</param>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> UpdatePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");

            // This is a new options object for this request. Five inputs were null-checked above,
            // in the same order as the parameters, so the first null one named is the one
            // reported.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            "application/json"
                    };
            String[] _accepts = new String[] {
                            "application/json"
                    };

            // The header is added only for a non-null selection.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The header is added only for a non-null selection.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);


            // to determine the Security API type
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The placeholder is "tier-1-id" with a hyphen before the 1, while the parameter is
            // tier1Id. The key must follow the template spelling, not the parameter name.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

            // The key fills "{segment-id}" under the tier-1 route.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // The key fills "{port-id}".
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter

            // The key fills the binding map placeholder at the end of the tier-1 port route.
            requestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter

            // The port binding map object becomes the PUT body.
            requestOptions.Data = portMonitoringProfileBindingMap;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", requestOptions, this.Configuration);

            // The factory sees "UpdatePortMonitoringBinding", the name shared by the tier-1 port
            // forms.
            if (ExceptionFactory != null)
            {
                // The name must match the asynchronous tier-1 port form, so a caller's error
                // mapping applies to both.
                Exception exception = ExceptionFactory("UpdatePortMonitoringBinding", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (exception != null) throw exception;
            }

            // The full response wrapper is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Associates a port with a monitoring profile  &lt;br&gt; 
        /// **NOTE** This API can be used for distributed, gateway, service and autonomous edge. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap">portMonitoringProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> UpdatePortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the asynchronous client.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = await UpdatePortMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // The task's result is the body model only.
            return localVarResponse.Data;

        }
    }
}
