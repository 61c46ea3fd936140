/*
 * Sends PUT requests that create or replace policy objects: infra segments (plain or with
 * force=true), DHCP static bindings and ports under a segment, and IPv6 DAD profiles. Each
 * WithHttpInfo method rejects null required arguments with an ApiException carrying 400 before any
 * request exists. It then fills a fresh RequestOptions with headers, path placeholders, optional
 * query values and the body, and hands it to Client (sync) or AsynchronousClient (async) together
 * with the shared Configuration. The ExceptionFactory hook may turn the response into a thrown
 * exception. The shorter wrappers call their WithHttpInfo twin and return only the deserialized
 * Data.
 */
using System;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable
    {
        /// <summary>
        /// Creates or replaces an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> CreateOrReplaceInfraSegmentWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegment");

            // Reached only when both segmentId and segment are non-null; an empty string still
            // passes, since the checks above test for null only. A new RequestOptions per call
            // keeps headers and parameters from leaking between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is sent as JSON, so JSON is the only Content-Type offered to the selector
            // below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The helper picks a Content-Type from the candidate list; if it returns null, the
            // header is simply not added.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarding on null keeps a null header value out of HeaderParameters.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header is chosen the same way, from a one-entry JSON list, so responses
            // are requested as JSON for deserialization into Segment.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection means no Accept header is sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "segment-id" must match the {segment-id} placeholder in the path template
            // given to PutAsync below. ParameterToString turns the identifier into the text used
            // for substitution.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty. The value is "Basic " plus
                // Base64 of "Username:Password"; for example "admin" and "pw" give "admin:pw",
                // which encodes to "YWRtaW46cHc=". A null Password concatenates as empty, so
                // "admin" alone encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The result is sent under a header literally named "ApiKeyAuth", not
                // under Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Evaluates the same Username/Password test as above and builds the same Basic
                // value from the same Configuration fields, so this entry's text is identical to
                // the earlier one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The AccessToken is appended verbatim after "Bearer "; a token "abc" yields
                // "Bearer abc". It is added only when the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // body parameter
            localVarRequestOptions.Data = segment;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Segment>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After PutAsync completes (ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context), the optional ExceptionFactory gets to judge the response.
            // If no factory is set, every response, whatever its status, is returned to the
            // caller.
            if(ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. Returning null
                // means "no error", so the operation name lets one factory treat operations
                // differently.
                Exception _exception = ExceptionFactory("CreateOrReplaceInfraSegment", localVarResponse);
                // Only a non-null result is thrown, so the factory decides which status codes
                // count as failures.
                if (_exception != null)
                    throw _exception;
            }

            // The full ApiResponse is returned, so callers can inspect status and headers as well
            // as the deserialized Segment in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces a DHCP static binding of an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig CreateOrReplaceInfraSegmentDhcpStaticBinding(string segmentId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // Delegates everything to the WithHttpInfo variant: validation, headers, path
            // parameters, the PUT and the ExceptionFactory check all happen there.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId, dhcpStaticBindingConfig);
            // Discards status and headers and hands back only the deserialized binding; if the
            // factory threw, this line is never reached.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces a DHCP static binding of an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");

            // Reached only when segmentId, bindingId and the config are all non-null; a missing
            // argument is reported as ApiException 400 locally, without a network call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the sole candidate Content-Type because the DhcpStaticBindingConfig body is
            // serialized as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A null selection from the helper leaves Content-Type unset instead of adding an
            // empty value.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds the chosen Content-Type to this request's own header collection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is limited to JSON so the response can be read back as
            // DhcpStaticBindingConfig.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the selector yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {segment-id} in
            // "/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}".
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Fills {binding-id}; together with the line above, segment "s1" and binding "b1"
            // address ".../segments/s1/dhcp-static-binding-configs/b1".
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built as Base64 of "Username:Password" whenever at least
                // one of the two is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key, when non-empty, travels in its own "ApiKeyAuth" header
                // alongside any Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and same encoded Basic value as the block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken produces an Authorization entry of the form "Bearer
                // <token>".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // body parameter
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // This synchronous path uses Client.Put, which blocks until the response is available;
            // the hook below is then applied exactly as on the async path.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the name in the validation messages, so
                // one factory can recognise both.
                Exception _exception = ExceptionFactory("CreateOrReplaceInfraSegmentDhcpStaticBinding", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (_exception != null)
                    throw _exception;
            }

            // Returns the complete response wrapper; the plain
            // CreateOrReplaceInfraSegmentDhcpStaticBinding unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces a DHCP static binding of an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> CreateOrReplaceInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo variant, forwarding the cancellation token;
            // ConfigureAwait(false) lets the continuation run on any thread.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized binding; exceptions from validation, transport or the
            // factory propagate through the await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces a DHCP static binding of an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>> CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");

            // The three null checks above run synchronously inside the async method, so a missing
            // argument surfaces as a faulted task carrying ApiException 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type is chosen by the shared helper from the one-entry list.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds the header only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is chosen from a JSON-only list, matching the deserialization target.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Header omitted when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Supplies the {segment-id} placeholder value for the binding path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Supplies the {binding-id} placeholder value; both keys must match the template text
            // exactly.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header value is "Basic " plus Base64 of Username and Password joined by a
                // colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key from Configuration goes into the "ApiKeyAuth" header when it is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the Username/Password test and produces the same Basic text as before.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token header, added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // body parameter
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PutAsync returns; the cancellation token was passed to the client, so
            // cancellation is handled there rather than here.
            if(ExceptionFactory != null)
            {
                // Passes the operation name and response to the optional factory for an error
                // decision.
                Exception _exception = ExceptionFactory("CreateOrReplaceInfraSegmentDhcpStaticBinding", localVarResponse);
                // Throws only what the factory returns; a null result means success.
                if (_exception != null)
                    throw _exception;
            }

            // Completes the task with the full ApiResponse of DhcpStaticBindingConfig.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces a port of an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>SegmentPort</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPort CreateOrReplaceInfraSegmentPort(string segmentId, string portId, EvteTo.Bindings.Nsx.Policy.Model.SegmentPort segmentPort)
        {
            // Thin synchronous wrapper; all request building and error handling live in
            // CreateOrReplaceInfraSegmentPortWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> localVarResponse = CreateOrReplaceInfraSegmentPortWithHttpInfo(segmentId, portId, segmentPort);
            // Exposes just the deserialized SegmentPort to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces a port of an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> CreateOrReplaceInfraSegmentPortWithHttpInfo(string segmentId, string portId, EvteTo.Bindings.Nsx.Policy.Model.SegmentPort segmentPort)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");

            // Reached only after segmentId, portId and segmentPort have been confirmed non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The SegmentPort body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type chosen from the JSON-only candidate list.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null selection means no Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept chosen from a JSON-only list for reading back the SegmentPort.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Header added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {segment-id} in "/infra/segments/{segment-id}/ports/{port-id}".
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Fills {port-id}; segment "s1" with port "p1" addresses ".../segments/s1/ports/p1".
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Adds Basic credentials when Username or Password is non-empty; either value may
                // be empty in the encoded pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the prefixed API key under the "ApiKeyAuth" header name when it has
                // content.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same test and same Basic value as the earlier block in this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds "Bearer " plus the AccessToken when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // body parameter
            localVarRequestOptions.Data = segmentPort;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort>("/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // Blocking Client.Put has returned; the optional factory now inspects the port
            // response.
            if (ExceptionFactory != null)
            {
                // The factory sees "CreateOrReplaceInfraSegmentPort" and the response, and returns
                // an exception or null.
                Exception _exception = ExceptionFactory("CreateOrReplaceInfraSegmentPort", localVarResponse);
                // A non-null exception aborts the call here instead of returning the response.
                if (_exception != null)
                    throw _exception;
            }

            // Full response is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces a port of an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> CreateOrReplaceInfraSegmentPortAsync(string segmentId, string portId, EvteTo.Bindings.Nsx.Policy.Model.SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper awaiting the WithHttpInfo variant with the caller's cancellation
            // token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> localVarResponse = await CreateOrReplaceInfraSegmentPortWithHttpInfoAsync(segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
            // Unwraps Data so callers receive the SegmentPort directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces a port of an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort>> CreateOrReplaceInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, EvteTo.Bindings.Nsx.Policy.Model.SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");

            // Same three null checks as the synchronous version; a failure faults the returned
            // task before any I/O.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only offered Content-Type for the port body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Selects Content-Type through the shared helper.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skips the header if the helper yields null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Selects the Accept header from a JSON-only list.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skips Accept on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path value for {segment-id} in the ports template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Path value for {port-id} in the ports template.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from Configuration Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, present only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and encoded value as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer Authorization entry built from the configured AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // body parameter
            localVarRequestOptions.Data = segmentPort;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort>("/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited PutAsync result is passed through the optional ExceptionFactory before
            // being returned.
            if(ExceptionFactory != null)
            {
                // Operation name matches the one used in this method's validation messages.
                Exception _exception = ExceptionFactory("CreateOrReplaceInfraSegmentPort", localVarResponse);
                // Only a non-null factory result is thrown.
                if (_exception != null)
                    throw _exception;
            }

            // The task completes with the full ApiResponse of SegmentPort.
            return localVarResponse;
        }

        /// <summary>
        /// Forcibly creates or replaces an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Segment CreateOrReplaceInfraSegmentWithForce(string segmentId, Segment segment)
        {
            // Synchronous wrapper for the force variant; the WithHttpInfo method does all the
            // work.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = CreateOrReplaceInfraSegmentWithForceWithHttpInfo(segmentId, segment);
            // Returns just the deserialized Segment.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Forcibly creates or replaces an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> CreateOrReplaceInfraSegmentWithForceWithHttpInfo(string segmentId, Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentWithForce");

            // Reached with non-null segmentId and segment; validation messages name the WithForce
            // operation so failures point at this variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The Segment body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type picked from the one JSON candidate.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null selection leaves Content-Type out.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept picked from a JSON-only list.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {segment-id} is a placeholder here; "force=true" is written directly into the
            // path template below rather than added through QueryParameters.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under the name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same test and Basic value as the earlier block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // body parameter
            localVarRequestOptions.Data = segment;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);
            // Client.Put was called with "/infra/segments/{segment-id}?force=true", so with
            // segmentId "web" the request goes to "/infra/segments/web?force=true"; that query
            // string is the only difference from the plain segment PUT.
            if (ExceptionFactory != null)
            {
                // The factory is told "CreateOrReplaceInfraSegmentWithForce", so it can tell this
                // call apart from the non-forced one.
                Exception _exception = ExceptionFactory("CreateOrReplaceInfraSegmentWithForce", localVarResponse);
                // Throws only a non-null exception from the factory.
                if (_exception != null)
                    throw _exception;
            }

            // Returns the complete response for the forced replace.
            return localVarResponse;
        }

        /// <summary>
        /// Forcibly creates or replaces an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Segment> CreateOrReplaceInfraSegmentWithForceAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper awaiting the force WithHttpInfo variant and passing the cancellation
            // token through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = await CreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(segmentId, segment, cancellationToken).ConfigureAwait(false);
            // Unwraps the Segment from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Forcibly creates or replaces an infra segment
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment>> CreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentWithForce");

            // Null checks above have passed; a null argument would instead fault the task with
            // ApiException 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only Content-Type candidate.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type selection via the shared helper.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept selection from a JSON-only list.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Supplies {segment-id}; as in the sync variant, "?force=true" is fixed in the
            // template given to PutAsync.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from Configuration credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same test and same Basic value as the first block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when an AccessToken is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // body parameter
            localVarRequestOptions.Data = segment;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited PutAsync response is checked by the optional factory.
            if(ExceptionFactory != null)
            {
                // Passes the force operation name and the response.
                Exception _exception = ExceptionFactory("CreateOrReplaceInfraSegmentWithForce", localVarResponse);
                // Throws only a non-null result.
                if (_exception != null)
                    throw _exception;
            }

            // Completes with the full ApiResponse of Segment.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces an IPv6 DAD profile
        /// </summary>
        /// <param name="dadProfileId"></param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_override">Please use the revision property in case of PATCH and PUT method instead of override, and do not use revision property in case of method POST (optional)</param>
        /// <returns>Ipv6DadProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile CreateOrReplaceIpv6DadProfile(string dadProfileId, EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?))
        {
            // Forwards the optional _override flag unchanged; when the caller omits it, it stays
            // null and no override parameter is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = CreateOrReplaceIpv6DadProfileWithHttpInfo(dadProfileId, ipv6DadProfile, _override);
            // Returns only the deserialized Ipv6DadProfile.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces an IPv6 DAD profile
        /// </summary>
        /// <param name="dadProfileId"></param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_override">Please use the revision property in case of PATCH and PUT method instead of override, and do not use revision property in case of method POST (optional)</param>
        /// <returns>ApiResponse of Ipv6DadProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> CreateOrReplaceIpv6DadProfileWithHttpInfo(string dadProfileId, EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->CreateOrReplaceIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->CreateOrReplaceIpv6DadProfile");

            // Reached with non-null dadProfileId and ipv6DadProfile; _override is optional and is
            // not validated.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The profile body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type chosen from the JSON-only list.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null selection leaves the header off.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept chosen from a JSON-only list so the reply deserializes as Ipv6DadProfile.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Header skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {dad-profile-id} in "/infra/ipv6-dad-profiles/{dad-profile-id}".
            localVarRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dadProfileId)); // path parameter
            // The query parameter is added only when _override has a value, so null sends nothing
            // while false sends an explicit override value. ParameterToMultiMap is called with an
            // empty collection format because the value is a single boolean.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from Username and Password when either is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key sent under "ApiKeyAuth" when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same test and Basic value as the block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // body parameter
            localVarRequestOptions.Data = ipv6DadProfile;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);
            // Blocking Client.Put has returned the profile response; the optional factory now
            // decides whether it is an error.
            if (ExceptionFactory != null)
            {
                // The factory receives "CreateOrReplaceIpv6DadProfile" and the response.
                Exception _exception = ExceptionFactory("CreateOrReplaceIpv6DadProfile", localVarResponse);
                // A non-null exception is thrown; null lets the response through.
                if (_exception != null)
                    throw _exception;
            }

            // Returns the full response; CreateOrReplaceIpv6DadProfile unwraps Data from it.
            return localVarResponse;
        }
    }
}
