using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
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
    public partial class PolicyApi : IPolicyApi
    {
        /// <summary>
        /// Delete external id expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupExternalIDExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupExternalIDExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupExternalIDExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupExternalIDExpression");

            // A fresh RequestOptions is built for every call, so headers and path values from one
            // request are not carried into the next. The checks above reject only null. An empty
            // id passes and is sent on.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // These DELETE calls send no body, so no content types are offered. The null check
            // below lets the helper make no choice, in which case no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // Only JSON is offered, matching the untyped Object the response is read into.
            string[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarRequestOptionsAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If the helper returns null, the request goes out without an Accept header.
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // These keys pair with the placeholders in the route below: {domain-id}, {group-id}
            // and {expression-id}, hyphens included. Renaming either side alone breaks the
            // pairing.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId)); // path parameter

            // Basic credentials are sent when either half is set. A null half becomes an empty
            // string in the concatenation, so username "admin" with no password encodes "admin:"
            // and sends "Basic YWRtaW46".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The key is sent under a header literally named ApiKeyAuth, with the value
            // GetApiKeyWithPrefix returns for that name. When that value is empty, no ApiKeyAuth
            // header is added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // Each scheme is tested against its own configuration value, independent of the
            // others. Which headers go out depends only on which of Username, Password, the
            // ApiKeyAuth key and AccessToken are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended after "Bearer " unchanged, so a token "abc" yields "Bearer
                // abc". The configured value must not already carry the scheme word.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only status check in this method. When it is null, or
            // returns null for this response, the response goes back to the caller as is, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the sync and async variants and carries no
                // Async or WithHttpInfo suffix. A factory can key on it but cannot tell the two
                // paths apart.
                Exception exception = ExceptionFactory("DeleteGroupExternalIDExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed Object because this operation has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP address expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public void DeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId)
        {
             // The ApiResponse is discarded here. Failures reach the caller only as exceptions
             // raised inside the WithHttpInfo call.
             DeleteGroupIPAddressExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// Delete IP address expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupIPAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupIPAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupIPAddressExpression");

            // This is the blocking twin of the async variant. It uses the same checks, headers and
            // route, sent through this.Client, and takes no cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            string[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarRequestOptionsAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Only the route segment differs from the external-ID operation:
            // ip-address-expressions instead of external-id-expressions. The three path keys are
            // identical.
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // This is reached only after the blocking Delete call has returned. The calling thread
            // is held for the whole round trip.
            if (ExceptionFactory != null)
            {
                // The name matches the one the async variant passes, so a factory treats both
                // alike.
                Exception exception = ExceptionFactory("DeleteGroupIPAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IP address expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. A caller that blocks on this task from a context with a
             // single thread therefore does not deadlock waiting for it.
             await DeleteGroupIPAddressExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP address expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupIPAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupIPAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupIPAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupIPAddressExpression");

            // Because this method is async, a null id does not throw at the call site; the
            // ApiException from the checks above is stored in the returned task and surfaces only
            // when that task is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            string[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarRequestOptionsAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception thrown out of DeleteAsync skips this check, so the factory sees only
            // responses that actually came back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroupIPAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete MAC address expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public void DeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId)
        {
             // This wrapper discards the response, like the IP address one. Only the route segment
             // mac-address-expressions differs.
             DeleteGroupMACAddressExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// Delete MAC address expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupMACAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupMACAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupMACAddressExpression");

            // A null domainId, groupId or expressionId is rejected above with status 400 before
            // any request is sent. The 400 is raised locally, not returned by the server.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            string[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarRequestOptionsAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // All three ids are needed because the route nests expression inside group inside
            // domain. An expressionId alone does not identify the entry.
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, the sync path returns whatever response Delete produced, with
            // no status check here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroupMACAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete MAC address expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupMACAddressExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaiting the WithHttpInfo task is what surfaces the null-argument ApiException. A
             // caller that drops this task without awaiting it never sees that exception.
             await DeleteGroupMACAddressExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete MAC address expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupMACAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupMACAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupMACAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupMACAddressExpression");

            // This is the async twin of the sync MAC operation. It uses the same checks and
            // headers, but goes through AsynchronousClient with the caller's cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            string[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarRequestOptionsAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name here is shared with the sync MAC variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroupMACAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete path expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public void DeleteGroupPathExpression(string domainId, string groupId, string expressionId)
        {
             // This wrapper discards the response; only the route segment path-expressions differs
             // from the other group operations.
             DeleteGroupPathExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// Delete path expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupPathExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupPathExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupPathExpression");

            // Empty strings are not rejected by the checks above and are placed into the route
            // unchanged after ParameterToString.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            string[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarRequestOptionsAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // expression-id here refers to the path expression inside the group named by group-id.
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the name without suffix, shared with
            // DeleteGroupPathExpressionAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroupPathExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete path expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) is applied both here and inside the called method, so neither
             // continuation returns to the caller's context.
             await DeleteGroupPathExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete path expression from Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupPathExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupPathExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupPathExpression");

            // Null ids fault the returned task instead of throwing at the call site, as in the
            // other async operations.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            string[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarRequestOptionsAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from DeleteAsync bypasses this check, as in the other async operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroupPathExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Service Entry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <returns></returns>
        public void DeleteServiceEntry(string serviceId, string serviceEntryId)
        {
             // Unlike the group operations, service entries are not scoped to a domain. The route
             // is /infra/services/{service-id}/service-entries/{service-entry-id}.
             DeleteServiceEntryWithHttpInfo(serviceId, serviceEntryId);
        }

        /// <summary>
        /// Delete Service Entry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->DeleteServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->DeleteServiceEntry");

            // Only two ids are required here, and both are null-checked above before any header is
            // built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptionsContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            string[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarRequestOptionsAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // These keys pair with {service-id} and {service-entry-id} in the route below.
            // Renaming one side alone breaks the pairing.
            localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceEntryId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // The name DeleteServiceEntry is what a factory sees for both the sync and async
            // service entry calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is an untyped Object, since deleting a service entry returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Service Entry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceEntryAsync(string serviceId, string serviceEntryId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaiting here is what surfaces both the null-argument ApiException and any
             // exception from the factory. ConfigureAwait(false) keeps the continuation off the
             // caller's context.
             await DeleteServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false);
        }
    }
}
