using System;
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
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Read and list redirection rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="redirectionPolicyId">ID of reirection policy</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of RedirectionRuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult> ListRedirectionRulesWithHttpInfo(string domainId, string redirectionPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ListRedirectionRules");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ListRedirectionRules");

            // Each call builds its own RequestOptions, so headers and parameters from one call
            // never carry into another made through the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no request content type is listed and the selected
            // Content-Type may be null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            // Content-Type is added only when one was selected; with the empty list above, whether
            // a header is sent depends on what SelectHeaderContentType returns for no candidates.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format offered, and the typed result below is deserialized
            // from it.
            String[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null selection out of the header collection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either the username or the password is non-empty.
                // A null part joins as an empty string, so Username "u" with Password null encodes
                // "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", with any prefix the
                // configuration holds for that key. An empty result sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block repeats the basic-auth condition above and writes the same
                // Authorization value again. All three Authorization blocks depend on how
                // HeaderParameters handles a repeated name, so reordering or removing one can
                // change which credential is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any basic credentials under the same header
                // name. When both are configured, what reaches the server depends on that
                // collection's handling of duplicates.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match the "{domain-id}" placeholder in the request path exactly, or the
            // placeholder is never filled.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The key must match "{redirection-policy-id}" in the path template.
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            // Optional query values are sent only when non-null, so the server's own defaults
            // apply otherwise. An empty string is not null and is still sent as an empty value.
            if (cursor != null)
            {
                // The cursor comes from a previous page's result and continues the listing from
                // there. Passing null starts from the first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Only an explicit true or false is sent; a null leaves the server's default in place.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // The string is passed as given, with no splitting or validation on this side.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Because pageSize is unsigned, a negative size cannot be passed. Zero is still sent
            // when given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A null leaves the sort direction to the server; only an explicit value is sent.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The field name is passed through unchecked, so an unknown name is left for the
            // server to reject or ignore.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // Make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned as received with no
            // status-based exception raised here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory report which call failed. It
                // stays the same in the sync and async variants.
                Exception exception = ExceptionFactory("ListRedirectionRules", localVarResponse);
                // A factory may return null to accept the response, and only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo form get the status and headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Read and list redirection rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="redirectionPolicyId">ID of reirection policy</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RedirectionRuleListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult> ListRedirectionRulesAsync(string domainId, string redirectionPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking. Only the Data is returned, so status and
            // headers are dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult> localVarResponse = await ListRedirectionRulesWithHttpInfoAsync(domainId, redirectionPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body could not be deserialized into the result type. Callers
            // that need to tell that apart should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read and list redirection rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="redirectionPolicyId">ID of reirection policy</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RedirectionRuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult>> ListRedirectionRulesWithHttpInfoAsync(string domainId, string redirectionPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ListRedirectionRules");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ListRedirectionRules");

            // This mirrors the synchronous request building step for step. Changes to headers or
            // parameters must be made in both so the two paths send the same request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            String[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null selection out of the header collection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty, with a null part
                // encoded as empty, for example "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is named "ApiKeyAuth" and carries any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the basic-auth block above under the same Authorization name. Which
                // Authorization value survives depends on the header collection, so keep the order
                // identical to the sync variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same header name as basic auth and is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match "{domain-id}" in the path template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The key must match "{redirection-policy-id}" in the path template.
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            // A null optional value is left out entirely. An empty string is still sent.
            if (cursor != null)
            {
                // A null cursor requests the first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Only an explicit value is sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // This is passed through as given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Unsigned, so it is never negative. Zero is sent if given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A null leaves ordering to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The field name is passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // Make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, the response is returned without a status-based throw.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so one factory handles both
                // the same way.
                Exception exception = ExceptionFactory("ListRedirectionRules", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read and list service definitions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <returns>ServiceInsertionServiceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult ListServiceDefinitions(string enforcementPointId)
        {
            // An ApiException for a null enforcementPointId comes from the WithHttpInfo call
            // before any request is made.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult> localVarResponse = ListServiceDefinitionsWithHttpInfo(enforcementPointId);
            // Only the payload is returned. It may be null if the body did not deserialize.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read and list service definitions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <returns>ApiResponse of ServiceInsertionServiceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult> ListServiceDefinitionsWithHttpInfo(string enforcementPointId)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->ListServiceDefinitions");

            // A fresh options object is built per call so no state is shared between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            String[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null selection out of the headers.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either the username or the password is non-empty,
                // with a null part encoded as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is "ApiKeyAuth" with its configured prefix. An empty value sends
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the earlier basic block under the same header name. Its effect, and
                // the bearer override below, depend on how HeaderParameters treats a repeated
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization name and is added after any basic
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Only null is rejected above, so an empty ID reaches the path unchanged. The key must
            // match "{enforcement-point-id}".
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // Make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult>("/enforcement-points/{enforcement-point-id}/service-definitions", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory and matches the async
                // variant.
                Exception exception = ExceptionFactory("ListServiceDefinitions", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read and list service definitions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInsertionServiceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult> ListServiceDefinitionsAsync(string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token is passed through to the HTTP call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult> localVarResponse = await ListServiceDefinitionsWithHttpInfoAsync(enforcementPointId, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read and list service definitions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInsertionServiceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult>> ListServiceDefinitionsWithHttpInfoAsync(string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->ListServiceDefinitions");

            // The request is built the same way as the synchronous variant, and the two must be
            // kept in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            String[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null selection out of the headers.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is set. A null part becomes empty,
                // for example ":secret".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the "ApiKeyAuth" header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the basic block with the same condition. Keep its order matching
                // the synchronous variant so both send the same Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match "{enforcement-point-id}" in the path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // Make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult>("/enforcement-points/{enforcement-point-id}/service-definitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("ListServiceDefinitions", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read and list service references
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ServiceReferenceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult ListServiceReferences(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This listing has no required parameters, so it can never fail the local null checks.
            // All filtering and paging are optional.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult> localVarResponse = ListServiceReferencesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the payload is returned. It may be null if deserialization failed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read and list service references
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of ServiceReferenceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult> ListServiceReferencesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No path parameters are needed here, because "/infra/service-references" has no
            // placeholders.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            String[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null selection out of the headers.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either part is non-empty, with a null part joined
                // as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in the "ApiKeyAuth" header with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the basic block. Combined with the bearer block below, the final
                // Authorization value depends on how HeaderParameters treats duplicates.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any basic credentials under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // With every option null, the request has no query string and the server's defaults
            // apply throughout.
            if (cursor != null)
            {
                // A cursor from an earlier page continues the listing. A null cursor starts from
                // the first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Only an explicit value is sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // This is passed through unvalidated.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Unsigned, so never negative. Zero is sent if given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A null leaves ordering to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The field name is passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // Make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult>("/infra/service-references", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("ListServiceReferences", localVarResponse);
                // A null factory result accepts the response.
                if (exception != null) throw exception;
            }

            // Status and headers are returned alongside the data.
            return localVarResponse;
        }

        /// <summary>
        /// Read and list service references
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceReferenceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult> ListServiceReferencesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token cancels the
            // underlying HTTP call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult> localVarResponse = await ListServiceReferencesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read and list service references
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceReferenceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult>> ListServiceReferencesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The request is built the same way as the synchronous variant, and changes must be
            // applied to both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            String[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null selection out of the headers.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either part is set, with a null part encoded as
                // empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is "ApiKeyAuth" with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the basic block. Keep its order matching the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last under the shared Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A null option is left out of the query entirely. An empty string is still sent.
            if (cursor != null)
            {
                // A null cursor requests the first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Only an explicit value is sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // This is passed through as given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Unsigned, so never negative.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A null leaves ordering to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The field name is passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // Make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult>("/infra/service-references", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous variant.
                Exception exception = ExceptionFactory("ListServiceReferences", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read and list all the BYOD service instances in the given Tier 1 locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale Services ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ByodPolicyServiceInstanceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult ListTier1ByodPolicyServiceInstances(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The null checks for tier1Id and localeServiceId happen inside the WithHttpInfo call
            // and throw before any request is made.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult> localVarResponse = ListTier1ByodPolicyServiceInstancesWithHttpInfo(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the payload is returned. It may be null if deserialization failed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read and list all the BYOD service instances in the given Tier 1 locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier 1 ID</param>
        /// <param name="localeServiceId">Locale Services ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of ByodPolicyServiceInstanceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult> ListTier1ByodPolicyServiceInstancesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ListTier1ByodPolicyServiceInstances");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListTier1ByodPolicyServiceInstances");

            // A fresh options object is built for every call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            String[] _accepts = new string[] {
            "application/json"
        };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null selection out of the headers.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either part is non-empty, with a null part joined
                // as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in the "ApiKeyAuth" header with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the basic block. The final Authorization value depends on
                // HeaderParameters' handling of repeated names and on the order of these blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any basic value under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match "{tier-1-id}" in the path, hyphen included, even though the
            // parameter is named tier1Id.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The key must match "{locale-service-id}" in the path template.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Optional values are sent only when non-null. An empty string is still sent.
            if (cursor != null)
            {
                // A null cursor starts from the first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Only an explicit value is sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // This is passed through unvalidated.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Unsigned, so never negative. Zero is sent if given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A null leaves ordering to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The field name is passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // Make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances", localVarRequestOptions, this.Configuration);
            // Without a factory, no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("ListTier1ByodPolicyServiceInstances", localVarResponse);
                // A null factory result accepts the response.
                if (exception != null) throw exception;
            }

            // Status, headers and data are all returned to the caller.
            return localVarResponse;
        }

    }
}
