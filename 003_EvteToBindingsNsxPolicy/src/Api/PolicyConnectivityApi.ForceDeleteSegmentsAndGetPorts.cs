using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
            /// <summary>
        /// Force delete the Segment along with all the child objects Forcefully delete the Segment along
        /// with all the child objects. This API should be used, if non-forceful API does not clean up the
        /// object completely and the user wants to enforce delete.  Here is the  list objects which get
        /// deleted as part of forceful delete API: - Segment Port - Static Routes - Switching Profile
        /// Bindings - Statistics Config (Segment Statistics Config, Segment Port Statistics Config)  All
        /// the retriable Realization errors are ignored.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cascade"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ForceDeleteInfraSegmentWithHttpInfo(string segmentId, bool? cascade = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteInfraSegment");

            // A fresh options object is built for each call, so headers and parameters never leak
            // between requests made through the same client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE sends no request body, so no content type is offered. The selected
            // Content-Type may therefore be null, which the check below handles.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen. With an empty candidate
            // list, this normally leaves Content-Type unset.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted. Error bodies are also requested as JSON, so the
            // ExceptionFactory can read them.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // ParameterToString turns the id into text for the "{segment-id}" placeholder in the
            // path below. The null check above does not reject an empty string, so "" is still
            // substituted and sent.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The force flag is fixed in the path template as "?force=true", so it is always sent.
            // Only cascade is optional: it goes into QueryParameters and is left out entirely when
            // null, which is different from sending false.
            if (cascade != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cascade", cascade)); // query parameter
            
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either the username or the password is non-empty, so a lone password
                // still produces a header. With username "u" and password "p", the encoded text is
                // "u:p". A null part adds nothing to the concatenation, so a null username and
                // password "p" encodes ":p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from GetApiKeyWithPrefix, so any configured prefix is
                // already joined to the key. The header is sent only when that combined string is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic check made above with the same condition and the same
                // value. Whenever one block runs, the other runs too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic blocks and uses the same "Authorization" key. With
                // both a username or password and an access token configured, the request carries
                // more than one Authorization entry, and HeaderParameters decides how they
                // combine.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, nothing here checks the status code, and the
            // response is returned whatever the server answered. Callers of the WithHttpInfo form
            // must then inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the public method's name, so a shared
                // factory can tell which call failed.
                Exception _exception = ExceptionFactory("ForceDeleteInfraSegment", localVarResponse);
                // A non-null result from the factory replaces the normal return, so a failed
                // delete reaches the caller only as an exception and never as a returned response.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned, carrying the status code, headers and the deserialized
            // Object body.
            return localVarResponse;
        }

        /// <summary>
        /// Force delete the Segment along with all the child objects Forcefully delete the Segment along
        /// with all the child objects. This API should be used, if non-forceful API does not clean up the
        /// object completely and the user wants to enforce delete.  Here is the  list objects which get
        /// deleted as part of forceful delete API: - Segment Port - Static Routes - Switching Profile
        /// Bindings - Statistics Config (Segment Statistics Config, Segment Port Statistics Config)  All
        /// the retriable Realization errors are ignored.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cascade"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task ForceDeleteInfraSegmentAsync(string segmentId, bool? cascade = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The response is awaited and then discarded. Errors still surface, because the
             // WithHttpInfo method throws before returning.
             await ForceDeleteInfraSegmentWithHttpInfoAsync(segmentId, cascade, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Force delete the Segment along with all the child objects Forcefully delete the Segment along
        /// with all the child objects. This API should be used, if non-forceful API does not clean up the
        /// object completely and the user wants to enforce delete.  Here is the  list objects which get
        /// deleted as part of forceful delete API: - Segment Port - Static Routes - Switching Profile
        /// Bindings - Statistics Config (Segment Statistics Config, Segment Port Statistics Config)  All
        /// the retriable Realization errors are ignored.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cascade"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ForceDeleteInfraSegmentWithHttpInfoAsync(string segmentId, bool? cascade = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteInfraSegment");

            // A new options object is built on each call, so concurrent async calls do not share
            // header or parameter state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE carries no body, so the content-type list is empty and the resulting header
            // may be null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content type selected, Content-Type is omitted.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Filled into "{segment-id}" in the path template. Only null ids are rejected, so an
            // empty string still goes into the path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The force flag comes from the literal path template and is always sent. Cascade is
            // added only when non-null, so a null value omits the parameter rather than sending
            // false.
            if (cascade != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cascade", cascade)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either the username or the password is non-empty. The encoded text is
                // username and password joined by a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured prefix is already part of the key value, and nothing is sent when
                // the combined value is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same condition and value as the Basic block above, so the two blocks
                // always run together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same key as the Basic header added above. When credentials and a token are both
                // configured, more than one Authorization value is queued for this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error statuses come back as ordinary responses and do
            // not throw.
            if (ExceptionFactory != null)
            {
                // The name matches ForceDeleteInfraSegment so that a shared factory can tell the
                // calls apart.
                Exception _exception = ExceptionFactory("ForceDeleteInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only when the factory is absent or has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Force delete the Tier-1 Segment along with all the child objects Segment is force deleted
        /// along with all the child objects. This API should be used, if non-forceful API does not clean up
        /// the object completely and the user wants to enforce delete. All the retriable Realization
        /// errors are ignored.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>void</returns>
        public void ForceDeleteSegment(string tier1Id, string segmentId)
        {
            // The response is dropped. Failures still surface only as exceptions thrown by the
            // WithHttpInfo call.
            ForceDeleteSegmentWithHttpInfo(tier1Id, segmentId);
        }

        /// <summary>
        /// Force delete the Tier-1 Segment along with all the child objects Segment is force deleted
        /// along with all the child objects. This API should be used, if non-forceful API does not clean up
        /// the object completely and the user wants to enforce delete. All the retriable Realization
        /// errors are ignored.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ForceDeleteSegmentWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ForceDeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteSegment");

            // A fresh options object is built for this request alone.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with DELETE, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected. With the empty list above, it
            // usually stays unset.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON responses are requested.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Both ids must be placed before the request is made, because the path holds both
            // placeholders. A placeholder left unfilled would stay literally in the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Empty strings pass the null checks above and are still substituted.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty. A null half contributes nothing, so
                // password "p" alone encodes ":p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix comes from the configuration and is joined to the key, and the header
                // is skipped when the result is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with Basic. When both are configured, several
                // values are queued.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);
            // Error statuses throw only when a factory is configured.
            if (ExceptionFactory != null)
            {
                // The operation name is ForceDeleteSegment, not ForceDeleteInfraSegment, so
                // factories can tell the tier-1 call apart.
                Exception _exception = ExceptionFactory("ForceDeleteSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Force delete the Tier-1 Segment along with all the child objects Segment is force deleted
        /// along with all the child objects. This API should be used, if non-forceful API does not clean up
        /// the object completely and the user wants to enforce delete. All the retriable Realization
        /// errors are ignored.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task ForceDeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
             // The result is discarded, and errors surface as exceptions from the awaited call.
             await ForceDeleteSegmentWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Force delete the Tier-1 Segment along with all the child objects Segment is force deleted
        /// along with all the child objects. This API should be used, if non-forceful API does not clean up
        /// the object completely and the user wants to enforce delete. All the retriable Realization
        /// errors are ignored.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ForceDeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ForceDeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteSegment");

            // Built for each call, so parallel async requests keep separate header sets.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when nothing was selected.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Both placeholders in the tier-1 path must be filled, or the braces remain literally
            // in the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // An empty id passes the null check and is sent as is.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either the username or the password is set, and encodes them as
                // "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key already carries its configured prefix, and an empty value sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Duplicates the condition of the earlier Basic block, so both run together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same Authorization key as Basic, and may add a second value when a
                // token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the caller receives error responses unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name matches ForceDeleteSegment.
                Exception _exception = ExceptionFactory("ForceDeleteSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment port Read Segment port for a given segment id and port id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <returns>SegmentPort</returns>
        public SegmentPort GetInfraSegmentPort(string segmentId, string portId)
        {
            // The WithHttpInfo call throws on failure only when a factory is set. Without one, an
            // error response reaches this line.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> localVarResponse = GetInfraSegmentPortWithHttpInfo(segmentId, portId);
            // Data is whatever was deserialized and may be null when the body was empty or not a
            // SegmentPort.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Segment port Read Segment port for a given segment id and port id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< SegmentPort > GetInfraSegmentPortWithHttpInfo(string segmentId, string portId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GetInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GetInfraSegmentPort");

            // Fresh options for each request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none was selected.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The port is read as JSON and deserialized into SegmentPort.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills "{segment-id}". An empty string passes the null check.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Fills "{port-id}". Both placeholders are required by the path template.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty, encoded as "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix is included in the value, and nothing is sent when it is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the earlier Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<SegmentPort>("/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // Error statuses throw only through a configured factory.
            if (ExceptionFactory != null)
            {
                // The name matches the public GetInfraSegmentPort method.
                Exception _exception = ExceptionFactory("GetInfraSegmentPort", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries the status, headers and a deserialized SegmentPort that may be
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment port Read Segment port for a given segment id and port id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<SegmentPort> GetInfraSegmentPortAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited without resuming on the captured context. A caller blocking
            // on this task therefore does not wait on its own context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> localVarResponse = await GetInfraSegmentPortWithHttpInfoAsync(segmentId, portId, cancellationToken).ConfigureAwait(false);
            // May be null when the body did not deserialize to a SegmentPort.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Segment port Read Segment port for a given segment id and port id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort>> GetInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GetInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GetInfraSegmentPort");

            // Each async call builds its own options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body for GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when none was chosen.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Empty ids still pass the null check and are substituted into the path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Both the segment and the port placeholder must be filled.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent with its prefix, and only when the value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the first Basic block under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPort>("/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name matches GetInfraSegmentPort.
                Exception _exception = ExceptionFactory("GetInfraSegmentPort", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with the status, headers and possibly null Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Route map Get Route map defined on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <returns>Tier0RouteMap</returns>
        public Tier0RouteMap GetRouteMap(string tier0Id, string routeMapId)
        {
            // Throws only when the factory maps the response to an exception.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap> localVarResponse = GetRouteMapWithHttpInfo(tier0Id, routeMapId);
            // Data may be null if the body was empty or not a Tier0RouteMap.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Route map Get Route map defined on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <returns>ApiResponse of Tier0RouteMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< Tier0RouteMap > GetRouteMapWithHttpInfo(string tier0Id, string routeMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GetRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GetRouteMap");

            // Built for each request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was selected.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The route map is requested as JSON.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills "{tier-0-id}". An empty string passes the null check.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills "{route-map-id}". Both placeholders are needed for the path.
            localVarRequestOptions.PathParameters.Add("route-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(routeMapId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either the username or the password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured prefix is included, and an empty value sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);
            // Error statuses throw only when a factory is set.
            if (ExceptionFactory != null)
            {
                // The name matches GetRouteMap.
                Exception _exception = ExceptionFactory("GetRouteMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned, with Data possibly null.
            return localVarResponse;
        }

        /// <summary>
        /// Read Route map Get Route map defined on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0RouteMap</returns>
        public async System.Threading.Tasks.Task<Tier0RouteMap> GetRouteMapAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without capturing the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap> localVarResponse = await GetRouteMapWithHttpInfoAsync(tier0Id, routeMapId, cancellationToken).ConfigureAwait(false);
            // May be null when nothing was deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Route map Get Route map defined on Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0RouteMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap>> GetRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GetRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GetRouteMap");

            // A fresh options object for each async call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when nothing was selected.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Empty ids are still substituted.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Both route placeholders must be filled.
            localVarRequestOptions.PathParameters.Add("route-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(routeMapId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent with its prefix, and only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures come back as responses.
            if (ExceptionFactory != null)
            {
                // The operation name matches GetRouteMap.
                Exception _exception = ExceptionFactory("GetRouteMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment port Read Segment port for a given segment id and port id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <returns>SegmentPort</returns>
        public SegmentPort GetTier1SegmentPort(string tier1Id, string segmentId, string portId)
        {
            // Failures throw only through the factory.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> localVarResponse = GetTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId);
            // Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Segment port Read Segment port for a given segment id and port id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< SegmentPort > GetTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GetTier1SegmentPort");

            // Fresh options for each call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left unset when none was chosen.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // All three ids must be filled for the tier-1 port path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // An empty string passes the null check.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Fills "{port-id}".
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix is included, and an empty value sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // Error statuses throw only through a configured factory.
            if (ExceptionFactory != null)
            {
                // The name matches GetTier1SegmentPort.
                Exception _exception = ExceptionFactory("GetTier1SegmentPort", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data in the returned response may be null.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment port Read Segment port for a given segment id and port id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<SegmentPort> GetTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without capturing the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> localVarResponse = await GetTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
            // May be null when the body did not deserialize.
            return localVarResponse.Data;

        }
    }
}
