using System;
using System.Threading.Tasks;
using System.Threading;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <summary>
        /// DEPRECATED: Delete AlbPriorityLabels. delete ALBPriorityLabels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albPrioritylabelsId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBPriorityLabelsWithHttpInfoAsync(string albPrioritylabelsId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'albPrioritylabelsId' is set
            if (albPrioritylabelsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albPrioritylabelsId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBPriorityLabels");

            // Each call builds a fresh RequestOptions, so headers and parameters from one request
            // never carry over to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when SelectHeaderContentType returns a value. The list
            // above is empty because a delete sends no body, so the request may carry no
            // Content-Type at all.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarRequestAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a type is selected. The only candidate offered is
            // application/json.
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The key "alb-prioritylabels-id" must match the {alb-prioritylabels-id} placeholder
            // in the request path exactly, or the id is not substituted.
            localVarRequestOptions.PathParameters.Add("alb-prioritylabels-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albPrioritylabelsId)); // path parameter
            // When force is null, no force query parameter is sent and the server applies its own
            // default. Passing false sends force=false explicitly.
            if (force != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format, which
                // does not matter for a single boolean value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. A null part concatenates as an empty string, so a username "u" with
                // no password encodes "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from GetApiKeyWithPrefix, so any configured prefix is
                // already part of it. It is read twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This repeats the Basic block above under the same condition. When credentials
                // are set, a second Authorization entry is added with the same value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added after any Basic entries. When both credentials and a
                // token are configured, the header set holds both kinds of Authorization value,
                // and the order of these blocks decides which comes last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-priority-labels/{alb-prioritylabels-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is returned whatever its status code, so
            // callers must check it themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. A null result means
                // the response is accepted.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBPriorityLabels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response body is typed as Object because a delete returns no meaningful payload.
            return localVarResponse;
        }

        /// <summary>
        /// Delete AlbProtocolParser. Delete DefaultAlbProtocolParsers.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albProtocolparserId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        [System.Obsolete]
        public void GlobalInfraDeleteALBProtocolParser(string albProtocolparserId, bool? force = null)
        {
             // The ApiResponse is discarded. Failures reach the caller only as exceptions raised
             // by the WithHttpInfo call or its ExceptionFactory.
             GlobalInfraDeleteALBProtocolParserWithHttpInfo(albProtocolparserId, force);
        }

        /// <summary>
        /// DEPRECATED: Delete AlbProtocolParser. Delete DefaultAlbProtocolParsers.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albProtocolparserId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBProtocolParserWithHttpInfo(string albProtocolparserId, bool? force = null)
        {
            // verify the required parameter 'albProtocolparserId' is set
            if (albProtocolparserId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albProtocolparserId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBProtocolParser");

            // Each call builds fresh RequestOptions, so no state is shared between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // A delete sends no body, so no content type is offered. The header is skipped when
            // none is selected.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only application/json is offered as the accepted response type.
            string localVarRequestAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The key must equal the {alb-protocolparser-id} placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("alb-protocolparser-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albProtocolparserId)); // path parameter
            // A null force sends no query parameter, leaving the server default in effect.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This fires when either the username or the password is non-empty. A missing part
                // encodes as an empty string after the colon or before it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value already includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This repeats the earlier Basic block, so a second identical Authorization entry
                // is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer entry follows the Basic entries. With both configured, both appear in
                // the header set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/alb-protocol-parsers/{alb-protocolparser-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory, a non-success response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBProtocolParser", localVarResponse);
                // A null result from the factory means the response passes through unchanged.
                if (_exception != null) throw _exception;
            }

            // The caller receives the status, headers and raw response, with an Object body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete AlbProtocolParser. Delete DefaultAlbProtocolParsers.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albProtocolparserId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBProtocolParserAsync(string albProtocolparserId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
             // response is dropped, so errors surface only as exceptions.
             await GlobalInfraDeleteALBProtocolParserWithHttpInfoAsync(albProtocolparserId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DEPRECATED: Delete AlbProtocolParser. Delete DefaultAlbProtocolParsers.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albProtocolparserId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBProtocolParserWithHttpInfoAsync(string albProtocolparserId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'albProtocolparserId' is set
            if (albProtocolparserId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albProtocolparserId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBProtocolParser");

            // The options are new for every call. The blocking and asynchronous paths build them
            // identically apart from the transport.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so the content type list is empty and the header is added only if
            // something is selected.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON responses are requested.
            string localVarRequestAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The key must match the {alb-protocolparser-id} placeholder in the path.
            localVarRequestOptions.PathParameters.Add("alb-protocolparser-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albProtocolparserId)); // path parameter
            // When force is null, the query string omits force entirely.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Credentials are sent if either part is non-empty, and an absent part becomes
                // empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is looked up once for the test and again for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The same Basic entry is added a second time under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is appended after the Basic entries when one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-protocol-parsers/{alb-protocolparser-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Status handling is left to ExceptionFactory. Without one, every response is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBProtocolParser", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response, and cancellation is honoured through the
            // token passed to DeleteAsync.
            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSLKeyAndCertificate. delete the DefaultSSLKeyAndCertificate.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslkeyandcertificateId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        [System.Obsolete]
        public void GlobalInfraDeleteALBSSLKeyAndCertificate(string albSslkeyandcertificateId, bool? force = null)
        {
             // The blocking wrapper ignores the returned response, so success means only that no
             // exception was thrown.
             GlobalInfraDeleteALBSSLKeyAndCertificateWithHttpInfo(albSslkeyandcertificateId, force);
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSLKeyAndCertificate. delete the DefaultSSLKeyAndCertificate.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslkeyandcertificateId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBSSLKeyAndCertificateWithHttpInfo(string albSslkeyandcertificateId, bool? force = null)
        {
            // verify the required parameter 'albSslkeyandcertificateId' is set
            if (albSslkeyandcertificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSslkeyandcertificateId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBSSLKeyAndCertificate");

            // The options are built fresh for this single request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // With no body and no content types, Content-Type is normally absent.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is limited to application/json.
            string localVarRequestAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The key must match the {alb-sslkeyandcertificate-id} placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("alb-sslkeyandcertificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSslkeyandcertificateId)); // path parameter
            // A null force omits the parameter, while false is sent explicitly.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials go out when either part is set. For example, username "a" with
                // password "b" encodes "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header value includes its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This repeats the Basic block, adding an identical Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer entry is added last, so a token and Basic credentials can both be
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/alb-ssl-key-and-certificates/{alb-sslkeyandcertificate-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, errors are not raised here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBSSLKeyAndCertificate", localVarResponse);
                // The factory's exception, if any, replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The body is untyped because the delete returns nothing useful.
            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSLKeyAndCertificate. delete the DefaultSSLKeyAndCertificate.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslkeyandcertificateId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBSSLKeyAndCertificateAsync(string albSslkeyandcertificateId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The asynchronous wrapper discards the response. ConfigureAwait(false) keeps the
             // continuation off the caller's context.
             await GlobalInfraDeleteALBSSLKeyAndCertificateWithHttpInfoAsync(albSslkeyandcertificateId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSLKeyAndCertificate. delete the DefaultSSLKeyAndCertificate.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslkeyandcertificateId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBSSLKeyAndCertificateWithHttpInfoAsync(string albSslkeyandcertificateId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'albSslkeyandcertificateId' is set
            if (albSslkeyandcertificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSslkeyandcertificateId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBSSLKeyAndCertificate");

            // The options are per call and never reused.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No content types are offered because the delete carries no body.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is accepted.
            string localVarRequestAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The key must equal the {alb-sslkeyandcertificate-id} placeholder in the path.
            localVarRequestOptions.PathParameters.Add("alb-sslkeyandcertificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSslkeyandcertificateId)); // path parameter
            // Force is included only when the caller supplies a value.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The condition is either username or password non-empty, and an empty part still
                // encodes around the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // A second identical Basic entry is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer entry follows the Basic ones when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-ssl-key-and-certificates/{alb-sslkeyandcertificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A response is returned unchecked when no ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBSSLKeyAndCertificate", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response object.
            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSLProfile. delete SSLProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        [System.Obsolete]
        public void GlobalInfraDeleteALBSSLProfile(string albSslprofileId, bool? force = null)
        {
             // The response is discarded, so failure is visible only as an exception.
             GlobalInfraDeleteALBSSLProfileWithHttpInfo(albSslprofileId, force);
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSLProfile. delete SSLProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBSSLProfileWithHttpInfo(string albSslprofileId, bool? force = null)
        {
            // verify the required parameter 'albSslprofileId' is set
            if (albSslprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSslprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBSSLProfile");

            // Fresh options are built for each request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // With an empty content type list, the Content-Type header is skipped unless one is
            // selected.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only application/json is requested.
            string localVarRequestAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The key must match the {alb-sslprofile-id} placeholder.
            localVarRequestOptions.PathParameters.Add("alb-sslprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSslprofileId)); // path parameter
            // A null force sends nothing, leaving the server default.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value carries any configured API key prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // An identical Basic entry is added again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer entry is added after the Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/alb-ssl-profiles/{alb-sslprofile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check happens here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBSSLProfile", localVarResponse);
                // The factory's non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSLProfile. delete SSLProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBSSLProfileAsync(string albSslprofileId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The response is dropped and only exceptions signal failure. The context is not
             // captured.
             await GlobalInfraDeleteALBSSLProfileWithHttpInfoAsync(albSslprofileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSLProfile. delete SSLProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBSSLProfileWithHttpInfoAsync(string albSslprofileId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'albSslprofileId' is set
            if (albSslprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSslprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBSSLProfile");

            // Options are new for each call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body, so no content type is normally set.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is accepted.
            string localVarRequestAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The key must match the {alb-sslprofile-id} placeholder.
            localVarRequestOptions.PathParameters.Add("alb-sslprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSslprofileId)); // path parameter
            // Force is omitted when null.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either credential part being non-empty triggers Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The Basic entry is repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A configured token adds a bearer entry after the Basic ones.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-ssl-profiles/{alb-sslprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBSSLProfile", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The task yields the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSOPolicy. delete ALBSSOPolicies.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        [System.Obsolete]
        public void GlobalInfraDeleteALBSSOPolicy(string albSsopolicyId, bool? force = null)
        {
             // The response is discarded, and errors come only as exceptions.
             GlobalInfraDeleteALBSSOPolicyWithHttpInfo(albSsopolicyId, force);
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSOPolicy. delete ALBSSOPolicies.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBSSOPolicyWithHttpInfo(string albSsopolicyId, bool? force = null)
        {
            // verify the required parameter 'albSsopolicyId' is set
            if (albSsopolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSsopolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBSSOPolicy");

            // Options are built fresh for each request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so Content-Type is normally omitted.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only application/json is accepted.
            string localVarRequestAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The key must match the {alb-ssopolicy-id} placeholder.
            localVarRequestOptions.PathParameters.Add("alb-ssopolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSsopolicyId)); // path parameter
            // A null force leaves the parameter out.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes the configured key prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The Basic entry is added again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer entry is appended when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/alb-sso-policies/{alb-ssopolicy-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, every status is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBSSOPolicy", localVarResponse);
                // Only a non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSOPolicy. delete ALBSSOPolicies.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBSSOPolicyAsync(string albSsopolicyId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The response is discarded and the context is not captured.
             await GlobalInfraDeleteALBSSOPolicyWithHttpInfoAsync(albSsopolicyId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSSOPolicy. delete ALBSSOPolicies.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBSSOPolicyWithHttpInfoAsync(string albSsopolicyId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'albSsopolicyId' is set
            if (albSsopolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSsopolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBSSOPolicy");

            // Options are created per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // With no body, Content-Type is normally omitted.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is accepted.
            string localVarRequestAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The key must match the {alb-ssopolicy-id} placeholder.
            localVarRequestOptions.PathParameters.Add("alb-ssopolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSsopolicyId)); // path parameter
            // Force is sent only when the caller supplies it.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either credential part being non-empty triggers Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The Basic entry is repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer entry follows the Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-sso-policies/{alb-ssopolicy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status check here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBSSOPolicy", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED: Delete AlbSecurityPolicy. delete ALBsecurityPolicies.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        [System.Obsolete]
        public void GlobalInfraDeleteALBSecurityPolicy(string albSecuritypolicyId, bool? force = null)
        {
             // The response is discarded, so success means only that no exception was raised.
             GlobalInfraDeleteALBSecurityPolicyWithHttpInfo(albSecuritypolicyId, force);
        }
    }
}
