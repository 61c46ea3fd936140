using System;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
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
        /// Returns a community list for a Tier-0 gateway or service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunityList)</returns>
        /// <exception cref="System.Net.Http.HttpRequestException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunityList>> GlobalInfraReadCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraReadCommunityList");

            // A fresh options object is built for every call. Headers and path values from one
            // request never carry over into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET requests carry no body, so no content type is offered. The selector below
            // receives an empty array.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value. With the
            // empty list above, the request goes out without one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is listed, so the Accept header asks for JSON responses. The typed
            // deserialisation of the response into the model relies on that.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Without this guard, a null from the selector would be stored as a header value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each key must match a placeholder in the route template exactly, including its
            // hyphens, so "community-list-id" here fills {community-list-id}. A mismatched key
            // leaves that placeholder unfilled in the request path.
            requestOptions.PathParameters.Add("community-list-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communityListId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are the username and password joined by a colon before
                // encoding. For example, "admin" and "pw" become the string "admin:pw". Either
                // value alone enables this header, because the check uses "or".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", not under
                // Authorization. Any prefix configured for it is already joined in by
                // GetApiKeyWithPrefix, which is called a second time here.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the basic-auth condition and header from the BasicAuth block above.
                // With a username or password set, the Authorization key is added to the same
                // collection a second time.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is set, this bearer header is added after any basic header
                // above, so it is the last Authorization entry added. Whatever happens to a
                // repeated key is decided by the HeaderParameters collection.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunityList>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is configured, every response is returned to the caller whatever its
            // status code. Error handling then falls to the client call itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name without the
                // WithHttpInfo or Async suffix. The factory can tell calls apart without depending
                // on which variant was used.
                Exception exception = ExceptionFactory("GlobalInfraReadCommunityList", response);
                // A null result means the factory accepted the response. Only a non-null exception
                // stops the call, and it is thrown as returned, not wrapped.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of the WithHttpInfo variant can still
            // read the status code and headers, not just the data.
            return response;
        }

        /// <summary>
        /// Read DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns><see cref="DhcpRelayConfig"/></returns>
        public DhcpRelayConfig GlobalInfraReadDhcpRelayConfig(string dhcpRelayConfigId)
        {
            // The blocking wrapper delegates all validation, headers and error handling to the
            // WithHttpInfo method. Changes to the request belong there, not here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = GlobalInfraReadDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId);
            // Only the deserialised body is handed back, and status code and headers are dropped.
            // If the response had no body, this may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> GlobalInfraReadDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpRelayConfig");

            // The null check above throws a 400-coded ApiException locally, before any request is
            // sent. An empty string is not rejected and goes into the path as is.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body for this read, so the list of content types stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types offered, this header is normally left off.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted media type for the DhcpRelayConfig model.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when the selector yields a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined by a colon and then encoded; either value being
                // non-empty is enough to add this header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under the header name "ApiKeyAuth", with any configured prefix
                // already applied.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the BasicAuth step with the same condition and the same header key.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer header is added after the basic headers when an access token is
                // present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration);

            // With no factory set, the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method name, so a factory sees the same
                // name from the sync and async variants.
                Exception _exception = ExceptionFactory("GlobalInfraReadDhcpRelayConfig", localVarResponse);
                // Only a non-null exception is thrown. A null result lets the response pass
                // through.
                if (_exception != null) throw _exception;
            }

            // The complete response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> GlobalInfraReadDhcpRelayConfigAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context. This lowers the risk of deadlock when a caller blocks on the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = await GlobalInfraReadDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);
            // As in the blocking wrapper, only Data is returned, and the status code and headers
            // are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        /// <exception cref="System.Net.Http.HttpRequestException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>> GlobalInfraReadDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpRelayConfig");

            // A new options object is used per call, so concurrent async calls do not share header
            // state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is a GET with no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when the selector returns null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is requested for DhcpRelayConfig.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is never added.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either the username or the password is non-empty. The
                // two are joined by a colon before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its configured prefix under the "ApiKeyAuth" header
                // name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same basic-auth header is added to the collection a second time under the
                // same condition.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is the last Authorization entry added when present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await, so it sees the completed response.
            if (ExceptionFactory != null)
            {
                // The name passed is the same one the blocking variant uses.
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers keep the status and headers.
            return response;
        }

        /// <summary>
        /// Read DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns><see cref="DhcpServerConfig"/></returns>
        public DhcpServerConfig GlobalInfraReadDhcpServerConfig(string dhcpServerConfigId)
        {
            // All request building happens in the WithHttpInfo method. This wrapper only unwraps
            // Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = GlobalInfraReadDhcpServerConfigWithHttpInfo(dhcpServerConfigId);
            // Status and headers are dropped here, and a response without a body can give null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> GlobalInfraReadDhcpServerConfigWithHttpInfo(string dhcpServerConfigId)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpServerConfig");

            // A fresh options object is built for each call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET has no body, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a value was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted for DhcpServerConfig.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined as username, colon, password; either one being
                // non-empty triggers this header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header with its prefix applied.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same basic-auth header and condition as the BasicAuth block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added last when an access token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration);

            // Without a factory, responses with any status are returned unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name and the raw response.
                Exception _exception = ExceptionFactory("GlobalInfraReadDhcpServerConfig", localVarResponse);
                // A null from the factory means no error, and the response is returned.
                if (_exception != null) throw _exception;
            }

            // The caller receives status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Read DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> GlobalInfraReadDhcpServerConfigAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = await GlobalInfraReadDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the status code and headers are not available to this caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        /// <exception cref="System.Net.Http.HttpRequestException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>> GlobalInfraReadDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpServerConfig");

            // Each async call gets its own options object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when none is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // DhcpServerConfig is requested as JSON only.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when non-null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password is enough for basic auth, joined with a colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key with its prefix goes under the "ApiKeyAuth" header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The basic-auth addition is repeated with the same key.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic headers.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is left to the configured factory, if there is one.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking variant.
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerConfig", response);
                // Only a non-null exception interrupts the call.
                if (exception != null) throw exception;
            }

            // The complete response is returned.
            return response;
        }

        /// <summary>
        /// Read GatewayQosProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <returns><see cref="GatewayQosProfile"/></returns>
        public GatewayQosProfile GlobalInfraReadGatewayQosProfile(string qosProfileId)
        {
            // This wrapper delegates to the WithHttpInfo method and unwraps Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = GlobalInfraReadGatewayQosProfileWithHttpInfo(qosProfileId);
            // A response with no body can make this null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read GatewayQosProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> GlobalInfraReadGatewayQosProfileWithHttpInfo(string qosProfileId)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraReadGatewayQosProfile");

            // A new options object is created per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The read sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted format for GatewayQosProfile.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is triggered by a non-empty username or password, joined with a
                // colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth" with its configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is a second identical basic-auth addition.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added last when a token exists.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration);

            // Without a factory, every status code is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the public operation name.
                Exception _exception = ExceptionFactory("GlobalInfraReadGatewayQosProfile", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // Status, headers and data are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read GatewayQosProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> GlobalInfraReadGatewayQosProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = await GlobalInfraReadGatewayQosProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false);
            // Only the deserialised profile is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read GatewayQosProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        /// <exception cref="System.Net.Http.HttpRequestException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>> GlobalInfraReadGatewayQosProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraReadGatewayQosProfile");

            // Options are built fresh for each async call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added unless one is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is requested.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when non-null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are combined as "user:pass" before encoding; either one
                // being non-empty suffices.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the "ApiKeyAuth" header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same basic-auth header is added again.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is the final Authorization entry added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the awaited response before it is returned.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking variant's operation name.
                Exception exception = ExceptionFactory("GlobalInfraReadGatewayQosProfile", response);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Read Segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <returns><see cref="Segment"/></returns>
        public Segment GlobalInfraReadInfraSegment(string segmentId)
        {
            // This is a blocking read that delegates to the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = GlobalInfraReadInfraSegmentWithHttpInfo(segmentId);
            // Status and headers are discarded, and Data may be null without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> GlobalInfraReadInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegment");

            // A fresh options object is created per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET request carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if one is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Segment is requested as JSON only.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is never stored.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty enables basic auth, joined with a colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the "ApiKeyAuth" header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The basic-auth header is added a second time under the same condition.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the basic headers when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/global-infra/segments/{segment-id}", requestOptions, this.Configuration);

            // With no factory configured, any status is returned.
            if (ExceptionFactory != null)
            {
                // The operation name "GlobalInfraReadInfraSegment" identifies the call to the
                // factory.
                Exception _exception = ExceptionFactory("GlobalInfraReadInfraSegment", localVarResponse);
                // A null from the factory means the response passes.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Segment> GlobalInfraReadInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's synchronisation context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = await GlobalInfraReadInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);
            // Only the Segment body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        /// <exception cref="System.Net.Http.HttpRequestException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment>> GlobalInfraReadInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegment");

            // Each async call builds its own options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when the selector returns null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when non-null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // A non-empty username or password enables basic auth; the two are joined with a
                // colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the basic-auth addition.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/global-infra/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only when a factory is set.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking variant.
                Exception exception = ExceptionFactory("GlobalInfraReadInfraSegment", response);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // Status, headers and data are returned together.
            return response;
        }

        /// <summary>
        /// Read Segment DHCP Static Binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns><see cref="DhcpStaticBindingConfig"/></returns>
        public DhcpStaticBindingConfig GlobalInfraReadInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // Both ids are passed on unchanged. The null checks for segmentId and bindingId happen
            // inside the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
            // Only the binding body is returned, and the status code and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
