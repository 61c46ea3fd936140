/*
 * Fetches single policy objects by id with HTTP GET: a gateway QoS profile, a segment, one DHCP
 * static binding under a segment, IPv6 DAD and NDRA profiles, and a layer2 bridge profile. The
 * plain and Async methods only unwrap Data from their WithHttpInfo counterparts. The WithHttpInfo
 * methods shown here do the work: they reject a null id with a local 400 ApiException, then fill a
 * fresh RequestOptions with the Accept header, path values and auth headers read from the shared
 * Configuration. They send the request through Client or AsynchronousClient and pass the response
 * to the optional ExceptionFactory, which may throw before the caller sees it.
 */
using System;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Gets a QoS profile definition
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>> ReadGatewayQosProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->ReadGatewayQosProfile");

            // Reached only with a non-null id, because the check above throws ApiException with
            // code 400 before any header or network work. A new RequestOptions is made per call,
            // so headers and path values from earlier requests are not carried over.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this GET sends no body. With nothing to choose from, Content-Type is
            // set only if the selector below still returns a value.
            string[] _contentTypes = new string[] {
            };
            // The reply is requested as JSON only. This is the single candidate the Accept
            // selector can pick.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Picks a Content-Type from the empty list. The null test below keeps a missing choice
            // from adding a header entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With one entry in the list, "application/json" is the only value this selector can
            // return for Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {qos-profile-id} placeholder in the template handed to
            // GetAsync together with these options. For qosProfileId "gold" the target is
            // /infra/gateway-qos-profiles/gold. Only null is rejected earlier, so an empty string
            // still reaches this point.
            requestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter


            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either the username or the password is
                // non-empty. The two are joined with a colon before encoding, so Username "admin"
                // with a null Password gives "admin:", because C# concatenation treats null as
                // empty. The API key header and the Bearer header below are likewise added only
                // when their configured values are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, the response is returned to the
            // caller as received, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed, not the C# method name. This async variant
                // therefore reports the same "ReadGatewayQosProfile" label a synchronous read
                // would.
                Exception exception = ExceptionFactory("ReadGatewayQosProfile", response);
                // A null result means the factory accepts the response. An exception it returns is
                // thrown here, after the await, so it surfaces through the returned Task.
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse rather than only Data, so callers keep access to
            // everything the response object carries beyond the body.
            return response;
        }

        /// <summary>
        /// Get segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.Segment"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Segment ReadInfraSegment(string segmentId)
        {
            // Delegates to the synchronous WithHttpInfo variant, which does the null check, the
            // request and the ExceptionFactory check. An ApiException thrown there passes straight
            // through this wrapper.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = ReadInfraSegmentWithHttpInfo(segmentId);
            // Only the deserialized body is returned. Whatever else the ApiResponse holds is
            // dropped at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> ReadInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegment");

            // Built fresh for this synchronous call. The only state read from the instance is
            // Configuration, which supplies the credentials further down.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, since a read sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, the null test on the next line decides whether any
            // Content-Type is added at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Selects the Accept value from the single JSON entry above.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {segment-id} placeholder of /infra/segments/{segment-id}. For segmentId
            // "web-01" the request targets /infra/segments/web-01.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter


            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are read from Configuration at call time. Changing them
                // between calls therefore affects the next request without rebuilding this API
                // object.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/infra/segments/{segment-id}", requestOptions, this.Configuration);

            // Runs on the calling thread as soon as the synchronous Get returns its response. An
            // exception thrown by Get itself skips this check.
            if (ExceptionFactory != null)
            {
                // Uses the "ReadInfraSegment" label that the async variant also uses, so one
                // factory can treat sync and async segment reads alike.
                Exception exception = ExceptionFactory("ReadInfraSegment", response);
                if (exception != null) throw exception;
            }

            // The caller gets the response unchanged if the factory is absent or returns null.
            return response;
        }

        /// <summary>
        /// Get segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Segment> ReadInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync variant and forwards the token. ConfigureAwait(false)
            // lets the continuation run without returning to the caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = await ReadInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);
            // Any exception from the inner call, including one raised by ExceptionFactory,
            // propagates out of the await before Data is read.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment>> ReadInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegment");

            // Same preparation as the synchronous segment read. Only the transport call and the
            // cancellation token differ further down.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector sees an empty list, so this header depends entirely on what the helper
            // returns for no candidates.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted with ParameterToString before it becomes the {segment-id} value.
            // An empty segmentId passes the null check and is sent as an empty path value.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter


            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are re-read from Configuration on every call and are not cached
                // between requests. With both Username and Password empty, no Basic header is
                // built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/infra/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited GET completes. If GetAsync throws, for example
            // because the token was cancelled, this check is skipped.
            if (ExceptionFactory != null)
            {
                // The same "ReadInfraSegment" label as the synchronous path.
                Exception exception = ExceptionFactory("ReadInfraSegment", response);
                // Throwing here faults the Task returned to the caller instead of returning the
                // response.
                if (exception != null) throw exception;
            }

            // Returns the response with any Data the client deserialized as a Segment.
            return response;
        }

        /// <summary>
        /// Get segment DHCP static binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig ReadInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // Both ids are forwarded in order, segment first. The WithHttpInfo method rejects
            // either one when it is null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = ReadInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
            // Discards everything in the ApiResponse except the DhcpStaticBindingConfig body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment DHCP static binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> ReadInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");

            // Reached only after both null checks pass. segmentId is tested first, so when both
            // ids are null the error names segmentId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON reply only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No request body, so the Content-Type candidate list is empty.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two placeholders are filled for the nested path. With segmentId "web-01" and
            // bindingId "b1", the template yields
            // /infra/segments/web-01/dhcp-static-binding-configs/b1.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter


            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // For Username "ops" and Password "pw", the string encoded here is "ops:pw". An
                // empty username with a set password gives ":pw", because either value alone
                // satisfies the condition.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration);

            // The factory check follows the synchronous Get directly, with no await in between.
            if (ExceptionFactory != null)
            {
                // The label names the operation, so the factory can tell this binding read apart
                // from a plain segment read.
                Exception exception = ExceptionFactory("ReadInfraSegmentDhcpStaticBinding", response);
                if (exception != null) throw exception;
            }

            // Returned as is, unless the factory turned it into an exception.
            return response;
        }

        /// <summary>
        /// Get segment DHCP static binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> ReadInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards both ids and the token to the async WithHttpInfo variant. The default token
            // means the request cannot be cancelled from here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await ReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            // Unwraps the body only after the awaited call succeeds.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get segment DHCP static binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>> ReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");

            // Both ids were checked for null above, in the same order as the synchronous variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same Content-Type selection as the other reads: an empty list, guarded by the null
            // test below.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {segment-id} of the nested binding path template.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Fills {binding-id}. Both keys must match the placeholder names in the path passed to
            // GetAsync below, or the template is left with an unfilled placeholder.
            requestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter


            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // When AccessToken is also set, the Bearer step below adds another "Authorization"
                // entry. How repeated Add calls under one key combine is decided by
                // HeaderParameters' own type.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the GET task completes successfully.
            if (ExceptionFactory != null)
            {
                // Passes the same operation label as the synchronous binding read.
                Exception exception = ExceptionFactory("ReadInfraSegmentDhcpStaticBinding", response);
                if (exception != null) throw exception;
            }

            // Full ApiResponse for callers that need more than the DhcpStaticBindingConfig body.
            return response;
        }

        /// <summary>
        /// Get IPv6 dad profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile ReadIpv6DadProfile(string dadProfileId)
        {
            // Delegates to ReadIpv6DadProfileWithHttpInfo. That method throws ApiException 400 for
            // a null dadProfileId before any request is made.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = ReadIpv6DadProfileWithHttpInfo(dadProfileId);
            // Returns only the Ipv6DadProfile body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IPv6 dad profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <returns>ApiResponse of Ipv6DadProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> ReadIpv6DadProfileWithHttpInfo(string dadProfileId)
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->ReadIpv6DadProfile");

            // Fresh options for one DAD profile read. Path and header values are added below in a
            // fixed order: path parameter first, then auth headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With a single candidate, Accept is "application/json".
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {dad-profile-id}. For dadProfileId "default" the request targets
            // /infra/ipv6-dad-profiles/default.
            requestOptions.PathParameters.Add("dad-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dadProfileId)); // path parameter


            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added from Configuration whenever either credential is non-empty.
                // The ApiKeyAuth header below uses GetApiKeyWithPrefix, so any prefix configured
                // for that key is included in the value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, this.Configuration);

            // Synchronous path: the factory sees the response right after Client.Get returns.
            if (ExceptionFactory != null)
            {
                // The label "ReadIpv6DadProfile" is shared with the async variant.
                Exception exception = ExceptionFactory("ReadIpv6DadProfile", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Get IPv6 dad profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> ReadIpv6DadProfileAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant without capturing the synchronization context,
            // and passes the token through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = await ReadIpv6DadProfileWithHttpInfoAsync(dadProfileId, cancellationToken).ConfigureAwait(false);
            // Reads Data only after the awaited call has returned without throwing.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get IPv6 dad profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>> ReadIpv6DadProfileWithHttpInfoAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->ReadIpv6DadProfile");

            // Built per call, as in the synchronous DAD read. Only the transport and the
            // cancellation token differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Empty candidate list, so Content-Type is set only if the helper returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {dad-profile-id} in the GetAsync path template below.
            requestOptions.PathParameters.Add("dad-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dadProfileId)); // path parameter


            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Configuration is read when this line runs, not when the method is entered, so
                // the credentials used are the ones current at this point.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely if GetAsync throws, such as on cancellation via the token.
            if (ExceptionFactory != null)
            {
                // The label is the operation name, not this async method's name.
                Exception exception = ExceptionFactory("ReadIpv6DadProfile", response);
                if (exception != null) throw exception;
            }

            // Returned unchanged if no factory is configured or it returns null.
            return response;
        }

        /// <summary>
        /// Get IPv6 NDRA profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile ReadIpv6NdraProfile(string ndraProfileId)
        {
            // Delegates to the synchronous NDRA WithHttpInfo method, which validates ndraProfileId
            // and performs the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = ReadIpv6NdraProfileWithHttpInfo(ndraProfileId);
            // Only the Ipv6NdraProfile body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IPv6 NDRA profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <returns>ApiResponse of Ipv6NdraProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> ReadIpv6NdraProfileWithHttpInfo(string ndraProfileId)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->ReadIpv6NdraProfile");

            // Reached only with a non-null ndraProfileId. An empty string is not rejected.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON reply only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Empty list, since this GET has no body.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {ndra-profile-id}. For ndraProfileId "default" the request targets
            // /infra/ipv6-ndra-profiles/default.
            requestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ndraProfileId)); // path parameter


            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined as "user:password" before Base64Encode. The
                // Bearer header below is built from AccessToken only when AccessToken is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration);

            // The factory decides whether this synchronous response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Same "ReadIpv6NdraProfile" label as the async variant.
                Exception exception = ExceptionFactory("ReadIpv6NdraProfile", response);
                if (exception != null) throw exception;
            }

            // Full ApiResponse, returned unless the factory threw.
            return response;
        }

        /// <summary>
        /// Get IPv6 NDRA profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> ReadIpv6NdraProfileAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the id and token to the async WithHttpInfo method. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = await ReadIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, cancellationToken).ConfigureAwait(false);
            // Reached only after the awaited call completes without an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get IPv6 NDRA profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>> ReadIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->ReadIpv6NdraProfile");

            // Fresh options for this async NDRA read, populated the same way as the synchronous
            // one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is the only Accept candidate.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type selector gets an empty list here as well.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {ndra-profile-id} in the template used by GetAsync below.
            requestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ndraProfileId)); // path parameter


            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Built from the Configuration values current at call time. With both credentials
                // empty, Basic is skipped.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited GET returns a response.
            if (ExceptionFactory != null)
            {
                // The operation label is shared with the synchronous NDRA read.
                Exception exception = ExceptionFactory("ReadIpv6NdraProfile", response);
                if (exception != null) throw exception;
            }

            // Returned to the caller unless the factory supplied an exception.
            return response;
        }

        /// <summary>
        /// Get layer2 bridge profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile ReadL2BridgeProfile(string siteId, string enforcementPointId, string profileId)
        {
            // Passes the site, enforcement point and profile ids in that order to
            // ReadL2BridgeProfileWithHttpInfo. Any exception from that call propagates unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = ReadL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId);
            // Returns only the deserialized L2BridgeEndpointProfile body from the response.
            return localVarResponse.Data;
        }
    }
}
