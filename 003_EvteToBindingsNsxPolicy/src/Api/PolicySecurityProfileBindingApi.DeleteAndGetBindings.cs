/*
 * Builds delete and get requests for security profile binding maps on segments and on segment
 * ports, then runs them through the blocking Client or the awaited AsynchronousClient members of
 * this partial class. The methods that build requests all follow one path. They reject a null id
 * with a 400 ApiException, fill a new RequestOptions with the Accept header, path parameters and
 * any credentials found in Configuration, and call the client with a path template. When
 * ExceptionFactory is set, they hand it the response. The deletes address segments under a tier-1
 * path, while the gets address segments directly under /infra. Shorter methods delegate to these
 * WithHttpInfo variants and either drop the ApiResponse or return only its Data.
 */
using System;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Every id is checked before a RequestOptions is created, so a bad call builds and
            // sends nothing. A null id throws an ApiException with status 400 that names this
            // operation, but an empty string passes and goes into the path as it is.
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // segmentId fills the second placeholder of the tier-1 template, so it gets the same
            // null rule as tier1Id.
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // portId is what makes this a port binding rather than a segment binding, and it is
            // required in the same way.
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // The binding map id is the last path segment, so without it the request would not
            // name a single map, and the call is refused here.
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");

            // Each call gets its own RequestOptions, so headers and path parameters never leak
            // from one call into another. Every later step in this method only adds to this
            // object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this delete sets no request body. What
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header appears at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. A null result leaves Content-Type
            // out of the request entirely.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered for the response, and it goes through
            // SelectHeaderAccept in the same way as the content types.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null choice from SelectHeaderAccept means the request goes
            // out with no Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key added here equals a brace name in the path template passed to the client
            // below, for example "tier-1-id" and {tier-1-id}. Renaming one side without the other
            // leaves them unmatched.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The value passes through ParameterToString like the others, so all four path values
            // get the same string conversion.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The key "port-id" must match {port-id} in the template exactly, including case and
            // hyphen.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // For ids t1, s1, p1 and m1, the four entries pair tier-1-id with t1, segment-id with
            // s1, port-id with p1 and the binding map id with m1, one for each of the four braces
            // in the template.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block runs when either the username or the password is non-empty, so a
                // username with no password still sends credentials. Username "admin" with an
                // empty password gives "admin:" before Base64Encode, and the header value is
                // "Basic " followed by that encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the test and again for the value, so it
                // must return the same non-empty string both times. The value goes under a header
                // named ApiKeyAuth, not Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are read from Configuration at call time, so changing Username
                // or Password between calls affects the next request built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended to "Bearer " as a raw string with no encoding, unlike the
                // Basic value. A null or empty AccessToken skips this block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever status it carries,
            // and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response and decides
                // whether it counts as a failure. Returning null accepts the response.
                Exception _exception = ExceptionFactory("DeletePortSecurityProfileBinding", localVarResponse);
                // A thrown exception takes the place of the return value, so callers see either an
                // exception or the response, never both.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse goes back, so callers of this variant can read more than the
            // void wrapper exposes.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper awaits the HttpInfo variant and discards its response, so only
            // exceptions reach the caller. ConfigureAwait(false) lets the continuation run without
            // returning to a captured synchronization context.
            await DeletePortSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");

            // From here the steps repeat the blocking delete. Only the client call and the
            // cancellation token differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request still has no body, so there is no content type to list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns something.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is still expected as JSON, as in the blocking variant.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept choice again means no header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys here must stay identical to those in the blocking delete, because both
            // use the same template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The segment id goes into the {segment-id} brace.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The port id goes into the {port-id} brace.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The map id is the final brace of the five-level port path.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from Configuration at call time, as in the
                // blocking delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice here too, for the test and for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The username and password condition is evaluated again here against the current
                // Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the await completes, so a cancelled or failed await
            // never reaches it.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant's, so a factory treats both
                // delete paths alike.
                Exception _exception = ExceptionFactory("DeletePortSecurityProfileBinding", localVarResponse);
                // A non-null exception from the factory is thrown from the async method and
                // surfaces when the returned task is awaited.
                if (_exception != null) throw _exception;
            }

            // The response becomes the result of the task.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public void DeleteSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // This blocking wrapper runs the HttpInfo version and ignores its ApiResponse, so
            // failures show up only as thrown exceptions.
            DeleteSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // Segment bindings need three ids and no port. A null one throws 400 before anything
            // is built.
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");
            // segmentId is checked second, so when both tier1Id and segmentId are null, the
            // message names tier1Id.
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");
            // The map id is required because it ends the path. An empty string is not rejected
            // here.
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");

            // A fresh options object is used for this call alone.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This delete sends no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left out when no type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the single accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The segment path has three braces, so exactly three path entries follow.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // "segment-id" matches {segment-id} in the tier-1 segment template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // For ids t1, s1 and m1, the three keys bind t1, s1 and m1 to the braces in their
            // order in the template.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Empty username and empty password together skip Basic, and either one alone is
                // enough to include it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A non-empty prefixed key becomes the ApiKeyAuth header value unchanged.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block uses the same username and password test as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is "Bearer " followed by the token exactly as configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional, and leaving it null makes this method return every
            // response.
            if (ExceptionFactory != null)
            {
                // The factory is given the name "DeleteSegmentSecurityProfileBinding", which
                // callers can use to tell operations apart.
                Exception _exception = ExceptionFactory("DeleteSegmentSecurityProfileBinding", localVarResponse);
                // Throwing here prevents the response from being returned.
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged for the wrapper or for a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper awaits and drops the response. Cancellation goes through the token
            // passed down to the client.
            await DeleteSegmentSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");

            // The steps match the blocking segment delete up to the client call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list stays empty here because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is set when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the accepted response type, matching the blocking version.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is set if the selector returns null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must stay in step with the segment template in the DeleteAsync call.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The segment id is converted by ParameterToString like the other values.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The map id fills the last brace.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are taken from Configuration as they are when this line runs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is placed under its own ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token block runs last among the credential steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after DeleteAsync has produced a response.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking segment delete.
                Exception _exception = ExceptionFactory("DeleteSegmentSecurityProfileBinding", localVarResponse);
                // A factory exception faults the returned task.
                if (_exception != null) throw _exception;
            }

            // The response is handed back as the task result.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap GetInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Only Data is returned, so the caller loses the response's other details. Use the
            // WithHttpInfo variant to keep them.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = GetInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId);
            // Data is typed as PortSecurityProfileBindingMap because that type argument was given
            // to Client.Get.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> GetInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // The port get takes no tier-1 id, because its path starts at /infra/segments. Only
            // three ids are checked.
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");
            // A null portId throws 400 before the options are created.
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");
            // The map id must not be null, since it names the single binding being read.
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");

            // A new options object serves this single get.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The get sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when something was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON so it can be read into the model type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection means the request carries no Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // There is no "tier-1-id" entry here, because the /infra/segments template has no such
            // brace.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // "port-id" matches {port-id} in the template.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // For ids s1, p1 and m1, the entries bind segment-id to s1, port-id to p1 and the map
            // id to m1.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic value is built from "username:password" and then Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched with its prefix for both the test and the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic block repeats with the same condition on the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response and its Data are returned whatever the status.
            if (ExceptionFactory != null)
            {
                // The factory sees the typed response, so it can inspect it before the caller
                // does.
                Exception _exception = ExceptionFactory("GetInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // A factory exception stops the method before the response is returned.
                if (_exception != null) throw _exception;
            }

            // The typed response goes back to GetInfraSegmentPortSecurityProfileBinding or to a
            // direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> GetInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper awaits the typed HttpInfo call with the caller's token and then keeps
            // only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await GetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Data is the deserialized binding map. Status and headers are dropped at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>> GetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");

            // This repeats the blocking port get, but awaits GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null choice omits the Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null choice omits the Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must stay the same as in the blocking port get, since both use one
            // template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The port id goes into {port-id}.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The map id is the last of the three path values.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set from the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic block is evaluated a second time here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the Basic and API key steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked by the factory only after GetAsync completes.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking port get.
                Exception _exception = ExceptionFactory("GetInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // A factory exception surfaces when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The typed response becomes the task result.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GetInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // The blocking wrapper calls the HttpInfo variant and returns only its Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = GetInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId);
            // Data is a SegmentSecurityProfileBindingMap, the type argument given to Client.Get.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> GetInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // This get needs only a segment id and a map id, because its path has no tier-1 or
            // port level.
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentSecurityProfileBinding");
            // A null map id throws 400 with this operation's name.
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentSecurityProfileBinding");

            // A new options object holds this get's headers and path values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is included only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON for the model type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when the selector returns null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "segment-id" fills the first of the two braces in /infra/segments/{segment-id}/....
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // For ids s1 and m1, the two entries bind s1 and m1 to the two braces of the template.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from "username:password" when either field is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block uses the same test and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when AccessToken has content.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +  this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is null, every response, including its Data, goes back to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The factory is given this operation's name and the typed response.
                Exception _exception = ExceptionFactory("GetInfraSegmentSecurityProfileBinding", localVarResponse);
                // A non-null factory result is thrown in place of the return.
                if (_exception != null) throw _exception;
            }

            // The response goes back to the Data-only wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> GetInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This async wrapper awaits the segment get through
            // GetInfraSegmentSecurityProfileBindingWithHttpInfoAsync and passes the token along.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await GetInfraSegmentSecurityProfileBindingWithHttpInfoAsync(segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the binding map in Data is returned to the caller.
            return localVarResponse.Data;
        }
    }
}
