/*
 * These methods send HTTP PUT requests that replace discovery-profile binding maps for three kinds
 * of resource: a group in a domain, a port on an infra segment, and an infra segment itself. Each
 * resource has a synchronous and an asynchronous "WithHttpInfo" method that does the real work.
 * That method rejects null arguments, builds a RequestOptions with JSON headers, path values, the
 * body and credentials taken from Configuration, and sends it through Client or
 * AsynchronousClient. It then lets ExceptionFactory turn the response into an exception. The
 * shorter methods call the matching WithHttpInfo method and return only its Data, and the file
 * ends with one such method for tier-1 segment ports.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Update the binding to a discovery profile for a group, returning the full response.
        /// </summary>
        public ApiResponse<GroupDiscoveryProfileBindingMap> UpdateGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {
            // Each of the four arguments is checked for null before anything is built or sent, so
            // a missing value fails fast with an ApiException carrying code 400. Only null is
            // rejected: an empty string passes and ends up as an empty path segment.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->UpdateGroupDiscoveryProfileBinding");
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->UpdateGroupDiscoveryProfileBinding");
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateGroupDiscoveryProfileBinding");
            // The body object is required too, because it becomes options.Data below. A PUT
            // without it would send no binding map to replace the stored one.
            if (groupDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateGroupDiscoveryProfileBinding");

            // A new RequestOptions per call keeps headers, path values and body separate between
            // calls, so concurrent requests on the same API object do not share them.
            RequestOptions options = new RequestOptions();
            // Both lists hold only "application/json": the body is sent as JSON and the reply is
            // expected as JSON, which the client then turns into GroupDiscoveryProfileBindingMap.
            string[] contentTypes = new string[] { "application/json" };
            string[] acceptTypes = new string[] { "application/json" };

            // SelectHeaderContentType picks the header value from the list. If it returns null, no
            // Content-Type header is added and the client's own default applies.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            // The Accept header follows the same rule: it is added only when SelectHeaderAccept
            // returns a non-null value.
            string accept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (accept != null)
                options.HeaderParameters.Add("Accept", accept);

            // The keys "domain-id", "group-id" and "discovery-profile-binding-map-id" must match
            // the brace placeholders in the route passed to Put below. For example, domainId
            // "default" fills {domain-id}. A renamed key would leave its placeholder unfilled.
            options.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            options.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));
            options.PathParameters.Add("discovery-profile-binding-map-id", ClientUtils.ParameterToString(discoveryProfileBindingMapId, null));
            // The binding map object is attached unchanged as the request body, to be serialized
            // as the JSON content chosen above.
            options.Data = groupDiscoveryProfileBindingMap;

            // Basic credentials are added when either the username or the password is non-empty.
            // For example, username "admin" with an empty password encodes the string "admin:" in
            // Base64 after the "Basic " prefix.
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // The API key is read through GetApiKeyWithPrefix under the name "ApiKeyAuth" and sent
            // in a header of that same name, but only when the result is non-empty.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // A bearer token is added as an Authorization entry only when
            // Configuration.AccessToken is non-empty. How several Authorization entries are sent
            // is left to HeaderParameters and the client.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The route template holds the three placeholders filled from PathParameters. The
            // generic argument tells the client to deserialize the reply body into
            // GroupDiscoveryProfileBindingMap, which is then exposed through response.Data.
            ApiResponse<GroupDiscoveryProfileBindingMap> response = this.Client.Put<GroupDiscoveryProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", options, Configuration);

            // With no ExceptionFactory set, the response is returned as it is, whatever its status
            // code, so callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response. It decides
                // whether this response counts as an error, and a non-null result is thrown in
                // place of returning.
                Exception error = ExceptionFactory.Invoke("UpdateGroupDiscoveryProfileBinding", response);
                if (error != null)
                    throw error;
            }
            // The full ApiResponse is returned, so callers can read the status code and headers as
            // well as the deserialized body.
            return response;
        }

        /// <summary>
        /// Update the binding to a discovery profile for a group.
        /// </summary>
        public async Task<GroupDiscoveryProfileBindingMap> UpdateGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // All validation and sending happen in the WithHttpInfo variant, and the cancellation
            // token is passed through to it. ConfigureAwait(false) lets the continuation run
            // without the caller's synchronization context.
            ApiResponse<GroupDiscoveryProfileBindingMap> response = await UpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, so status and headers are dropped. Any
            // exception from validation, the client or ExceptionFactory reaches the caller through
            // the awaited task.
            return response.Data;
        }

        /// <summary>
        /// Update the binding to a discovery profile for a group, returning the full response.
        /// </summary>
        public async Task<ApiResponse<GroupDiscoveryProfileBindingMap>> UpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // Same null checks as the synchronous method. Because this is an async method, the
            // ApiException is stored in the returned task and surfaces when the task is awaited,
            // not when the method is called.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->UpdateGroupDiscoveryProfileBinding");
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->UpdateGroupDiscoveryProfileBinding");
            if (discoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateGroupDiscoveryProfileBinding");
            if (groupDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateGroupDiscoveryProfileBinding");

            // The request is built exactly as in the synchronous variant, so any change to
            // headers, path keys or auth must be made in both to keep them in step.
            RequestOptions options = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] acceptTypes = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (accept != null)
                options.HeaderParameters.Add("Accept", accept);

            // These path keys must match the placeholders in the route given to PutAsync below,
            // just as in the synchronous method.
            options.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            options.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));
            options.PathParameters.Add("discovery-profile-binding-map-id", ClientUtils.ParameterToString(discoveryProfileBindingMapId, null));
            // The group binding map becomes the JSON body of the asynchronous PUT.
            options.Data = groupDiscoveryProfileBindingMap;

            // Credentials come from the same Configuration as the synchronous path: Basic when a
            // username or password is set, then the API key, then a bearer token when one is
            // present.
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // A non-empty AccessToken adds a Bearer Authorization entry alongside any entries
            // added above.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // AsynchronousClient is used here in place of Client, and the cancellation token is
            // passed on so the caller can abandon the HTTP call.
            ApiResponse<GroupDiscoveryProfileBindingMap> response = await AsynchronousClient.PutAsync<GroupDiscoveryProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", options, Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the await finishes, so a cancelled or failed send
            // surfaces from PutAsync before ExceptionFactory is consulted.
            if (ExceptionFactory != null)
            {
                Exception error = ExceptionFactory.Invoke("UpdateGroupDiscoveryProfileBinding", response);
                if (error != null)
                    throw error;
            }
            // The whole response goes back to UpdateGroupDiscoveryProfileBindingAsync or to a
            // direct caller that needs status and headers.
            return response;
        }

        /// <summary>
        /// Update the Port Discovery Profile Binding for a Port
        /// </summary>
        public PortDiscoveryProfileBindingMap UpdateInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // The synchronous port update keeps only Data from the full response. Errors thrown by
            // the WithHttpInfo method propagate unchanged.
            return UpdateInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap).Data;
        }

        /// <summary>
        /// Update the Port Discovery Profile Binding for a Port, returning the full response.
        /// </summary>
        public ApiResponse<PortDiscoveryProfileBindingMap> UpdateInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // Segment id, port id, binding map id and body must all be non-null. Error messages
            // name UpdateInfraPortDiscoveryBinding, so logs point to this operation and not to the
            // WithHttpInfo name.
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");

            // Fresh options per call, with JSON as both content and accept type, as in the group
            // methods.
            RequestOptions options = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] acceptTypes = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (accept != null)
                options.HeaderParameters.Add("Accept", accept);

            // Three path values fill the infra segment port route: {infra-segment-id},
            // {infra-port-id} and {port-discovery-profile-binding-map-id}. For example, segment
            // "seg1" and port "p1" give a path under /infra/segments/seg1/ports/p1/.
            options.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId, null));
            options.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId, null));
            options.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, null));
            // The PortDiscoveryProfileBindingMap becomes the JSON body.
            options.Data = portDiscoveryProfileBindingMap;

            // The auth headers are built in the same order as in every other method here. A new
            // scheme must be added to each method to take effect everywhere.
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // The bearer token is taken from Configuration at call time, so changing AccessToken
            // affects later requests only.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // A synchronous PUT whose reply is deserialized into PortDiscoveryProfileBindingMap.
            // The route's placeholder names match the keys added to PathParameters above.
            ApiResponse<PortDiscoveryProfileBindingMap> response = this.Client.Put<PortDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", options, Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is "UpdateInfraPortDiscoveryBinding",
                // letting one shared factory tell operations apart.
                Exception error = ExceptionFactory.Invoke("UpdateInfraPortDiscoveryBinding", response);
                if (error != null)
                    throw error;
            }
            // The full response is handed back to UpdateInfraPortDiscoveryBinding, which reads its
            // Data.
            return response;
        }

        /// <summary>
        /// Update the Port Discovery Profile Binding for a Port
        /// </summary>
        public async Task<PortDiscoveryProfileBindingMap> UpdateInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // The async port update awaits the WithHttpInfo variant and passes the token along,
            // then returns the body alone.
            ApiResponse<PortDiscoveryProfileBindingMap> response = await UpdateInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Update the Port Discovery Profile Binding for a Port, returning the full response.
        /// </summary>
        public async Task<ApiResponse<PortDiscoveryProfileBindingMap>> UpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // Null checks match the synchronous port method. Failures are carried by the returned
            // task.
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraPortDiscoveryBinding");

            RequestOptions options = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] acceptTypes = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (accept != null)
                options.HeaderParameters.Add("Accept", accept);

            // The path keys are the same three as in the synchronous port method and must stay
            // identical to the placeholders in the PutAsync route.
            options.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId, null));
            options.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId, null));
            options.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, null));
            options.Data = portDiscoveryProfileBindingMap;

            // Basic, API-key and bearer credentials are added under the same conditions as in
            // every method in this file.
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Sent through AsynchronousClient with the cancellation token. The reply is
            // deserialized into PortDiscoveryProfileBindingMap.
            ApiResponse<PortDiscoveryProfileBindingMap> response = await AsynchronousClient.PutAsync<PortDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", options, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory check matches the synchronous port method and uses the same
                // operation name, so both variants report errors the same way.
                Exception error = ExceptionFactory.Invoke("UpdateInfraPortDiscoveryBinding", response);
                if (error != null)
                    throw error;
            }
            return response;
        }

        /// <summary>
        /// Update the Segment Discovery Profile Binding
        /// </summary>
        public SegmentDiscoveryProfileBindingMap UpdateInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // Segment-level update taking only a segment id and a binding map id. It returns just
            // the deserialized body from the WithHttpInfo call.
            return UpdateInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap).Data;
        }

        /// <summary>
        /// Update the Segment Discovery Profile Binding, returning the full response.
        /// </summary>
        public ApiResponse<SegmentDiscoveryProfileBindingMap> UpdateInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // Only three arguments are checked here, because the segment route has two
            // placeholders plus the body.
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            // A null binding map is rejected with a 400 ApiException before any header or path
            // value is built.
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");

            RequestOptions options = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] acceptTypes = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (accept != null)
                options.HeaderParameters.Add("Accept", accept);

            // Two path keys, "infra-segment-id" and "segment-discovery-profile-binding-map-id",
            // fill the two placeholders in the segment route used below.
            options.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId, null));
            options.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null));
            // The SegmentDiscoveryProfileBindingMap is sent as the JSON body.
            options.Data = segmentDiscoveryProfileBindingMap;

            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This route has no ports level, since the binding map hangs directly off the segment.
            // The reply is deserialized into SegmentDiscoveryProfileBindingMap.
            ApiResponse<SegmentDiscoveryProfileBindingMap> response = this.Client.Put<SegmentDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", options, Configuration);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown, and otherwise the response is
                // returned as is.
                Exception error = ExceptionFactory.Invoke("UpdateInfraSegmentDiscoveryBinding", response);
                if (error != null)
                    throw error;
            }
            return response;
        }

        /// <summary>
        /// Update the Segment Discovery Profile Binding
        /// </summary>
        public async Task<SegmentDiscoveryProfileBindingMap> UpdateInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // The async segment update awaits the WithHttpInfo variant with the cancellation token
            // and returns only Data.
            ApiResponse<SegmentDiscoveryProfileBindingMap> response = await UpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Update the Segment Discovery Profile Binding, returning the full response.
        /// </summary>
        public async Task<ApiResponse<SegmentDiscoveryProfileBindingMap>> UpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // Same three null checks as the synchronous segment method. Errors surface through the
            // awaited task.
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");

            RequestOptions options = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] acceptTypes = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (accept != null)
                options.HeaderParameters.Add("Accept", accept);

            // The path keys must match the placeholders of the segment route passed to PutAsync
            // below.
            options.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId, null));
            options.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null));
            options.Data = segmentDiscoveryProfileBindingMap;

            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // An asynchronous PUT on the segment route. Cancelling the token stops the call inside
            // AsynchronousClient before any factory check runs.
            ApiResponse<SegmentDiscoveryProfileBindingMap> response = await AsynchronousClient.PutAsync<SegmentDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", options, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name "UpdateInfraSegmentDiscoveryBinding" matches the synchronous
                // segment method, so one factory handles both variants the same way.
                Exception error = ExceptionFactory.Invoke("UpdateInfraSegmentDiscoveryBinding", response);
                if (error != null)
                    throw error;
            }
            return response;
        }

        /// <summary>
        /// Set Segment to Port binding
        /// </summary>
        public PortDiscoveryProfileBindingMap UpdatePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // Passes the tier-1, segment, port and binding map identifiers along with the body to
            // UpdatePortDiscoveryBindingWithHttpInfo, then returns only the deserialized Data from
            // its response.
            return UpdatePortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap).Data;
        }
    }
}
