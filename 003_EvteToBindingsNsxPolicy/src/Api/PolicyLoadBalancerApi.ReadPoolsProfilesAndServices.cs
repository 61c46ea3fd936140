using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyLoadBalancerApiAsync
    {
        /// <summary>
        /// Read LoadBalancerPersistenceProfile Read the Load Balancer persistence profile for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId">Persistence profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPersistenceProfile>> ReadLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->ReadLBPersistenceProfile");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value for the list.
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the selector returns null.
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder in the request path exactly, hyphens included, or
            // the id is not substituted. Only null is rejected above, so an empty id still reaches
            // this line.
            requestOptions.PathParameters.Add("lb-persistence-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbPersistenceProfileId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The check passes when either the username or the password is non-empty, so a
                // header can be built with one side empty. For example, username "u" and no
                // password encode "u:" before Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth" rather than in Authorization, so
                // it is sent alongside any basic or bearer credentials. The prefixed key is
                // fetched a second time here instead of reusing the value from the check.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after the basic entries, so when both credentials are
                // configured, more than one Authorization entry is added. Which of them reaches
                // the server depends on how RequestOptions holds repeated keys.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPersistenceProfile> localVarResponse = await this.AsynchronousClient.GetAsync<LBPersistenceProfile>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is set, it decides whether this response becomes an exception;
            // a null result means the response is returned as is, even for a non-success status.
            // When it is not set, no exception is raised here for an error status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the WithHttpInfoAsync suffix,
                // so a factory keyed on names treats sync and async forms alike.
                Exception exception = ExceptionFactory("ReadLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LoadBalancerPool Read the Load Balancer pool for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LoadBalancer Pool id</param>
        /// <returns>LBPool</returns>
        public LBPool ReadLBPool(string lbPoolId)
        {
            // The null check and any ExceptionFactory error come from the WithHttpInfo call, so
            // this wrapper only drops the status and headers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPool> localVarResponse = ReadLBPoolWithHttpInfo(lbPoolId);
            // Data may be null when the response carries no body and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LoadBalancerPool Read the Load Balancer pool for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LoadBalancer Pool id</param>
        /// <returns>ApiResponse of LBPool</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPool> ReadLBPoolWithHttpInfo(string lbPoolId)
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->ReadLBPool");

            // A fresh options object per call keeps headers from leaking between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{lb-pool-id}" placeholder exactly. An empty id passes the
            // null check and is still substituted.
            requestOptions.PathParameters.Add("lb-pool-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbPoolId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The check passes when either the username or the password is non-empty, so a
                // header can be built with one side empty. For example, username "u" and no
                // password encode "u:" before Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in its own "ApiKeyAuth" header, independent of the Authorization
                // entries.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after the basic entries. With both credentials
                // configured, several Authorization entries are added to the same options.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<LBPool>("/infra/lb-pools/{lb-pool-id}", requestOptions, this.Configuration);

            // When ExceptionFactory is set, it decides whether this response becomes an exception;
            // a null result means the response is returned as is, even for a non-success status.
            // When it is not set, no exception is raised here for an error status code.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by the sync and async forms, so a factory keyed on
                // it handles both the same way.
                Exception exception = ExceptionFactory("ReadLBPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LoadBalancerPool Read the Load Balancer pool for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LoadBalancer Pool id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        public async System.Threading.Tasks.Task<LBPool> ReadLBPoolAsync(string lbPoolId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPool> localVarResponse = await ReadLBPoolWithHttpInfoAsync(lbPoolId, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response carries no body and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LoadBalancerPool Read the Load Balancer pool for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LoadBalancer Pool id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPool>> ReadLBPoolWithHttpInfoAsync(string lbPoolId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->ReadLBPool");

            // A fresh options object per call keeps headers from leaking between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{lb-pool-id}" placeholder exactly. An empty id passes the
            // null check and is still substituted.
            requestOptions.PathParameters.Add("lb-pool-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbPoolId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The check passes when either the username or the password is non-empty, so a
                // header can be built with one side empty. For example, username "u" and no
                // password encode "u:" before Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in its own "ApiKeyAuth" header, independent of the Authorization
                // entries.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after the basic entries. With both credentials
                // configured, several Authorization entries are added to the same options.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPool> localVarResponse = await this.AsynchronousClient.GetAsync<LBPool>("/infra/lb-pools/{lb-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is shared by the sync and async forms, so a factory keyed on
                // it handles both the same way.
                Exception exception = ExceptionFactory("ReadLBPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LoadBalancerServerSslProfile Read the Load Balancer server SSL profile for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">Server SSL profile id</param>
        /// <returns>LBServerSslProfile</returns>
        [System.Obsolete]
        public LBServerSslProfile ReadLBServerSslProfile(string lbServerSslProfileId)
        {
            // Marked obsolete like every form of this call; callers get a compiler warning.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServerSslProfile> localVarResponse = ReadLBServerSslProfileWithHttpInfo(lbServerSslProfileId);
            // Data may be null when the response carries no body and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LoadBalancerServerSslProfile Read the Load Balancer server SSL profile for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">Server SSL profile id</param>
        /// <returns>ApiResponse of LBServerSslProfile</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServerSslProfile> ReadLBServerSslProfileWithHttpInfo(string lbServerSslProfileId)
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->ReadLBServerSslProfile");

            // A fresh options object per call keeps headers from leaking between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{lb-server-ssl-profile-id}" placeholder exactly. An empty id
            // passes the null check and is still substituted.
            requestOptions.PathParameters.Add("lb-server-ssl-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServerSslProfileId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The check passes when either the username or the password is non-empty, so a
                // header can be built with one side empty. For example, username "u" and no
                // password encode "u:" before Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in its own "ApiKeyAuth" header, independent of the Authorization
                // entries.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after the basic entries. With both credentials
                // configured, several Authorization entries are added to the same options.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<LBServerSslProfile>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", requestOptions, this.Configuration);

            // When ExceptionFactory is set, it decides whether this response becomes an exception;
            // a null result means the response is returned as is, even for a non-success status.
            // When it is not set, no exception is raised here for an error status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBServerSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LoadBalancerServerSslProfile Read the Load Balancer server SSL profile for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">Server SSL profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfile</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LBServerSslProfile> ReadLBServerSslProfileAsync(string lbServerSslProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through, so cancelling it aborts the underlying
            // request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServerSslProfile> localVarResponse = await ReadLBServerSslProfileWithHttpInfoAsync(lbServerSslProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LoadBalancerServerSslProfile Read the Load Balancer server SSL profile for the given id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">Server SSL profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServerSslProfile>> ReadLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->ReadLBServerSslProfile");

            // A fresh options object per call keeps headers from leaking between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{lb-server-ssl-profile-id}" placeholder exactly. An empty id
            // passes the null check and is still substituted.
            requestOptions.PathParameters.Add("lb-server-ssl-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServerSslProfileId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServerSslProfile> localVarResponse = await this.AsynchronousClient.GetAsync<LBServerSslProfile>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is shared by the sync and async forms, so a factory keyed on
                // it handles both the same way.
                Exception exception = ExceptionFactory("ReadLBServerSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LoadBalancerService
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LoadBalancer Service id</param>
        /// <returns>LBService</returns>
        public LBService ReadLBService(string lbServiceId)
        {
            // Only the deserialized body is returned; status and headers are dropped.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBService> localVarResponse = ReadLBServiceWithHttpInfo(lbServiceId);
            // Data may be null when the response carries no body and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LoadBalancerService
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LoadBalancer Service id</param>
        /// <returns>ApiResponse of LBService</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBService> ReadLBServiceWithHttpInfo(string lbServiceId)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->ReadLBService");

            // A fresh options object per call keeps headers from leaking between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{lb-service-id}" placeholder exactly. An empty id passes the
            // null check and is still substituted.
            requestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The check passes when either the username or the password is non-empty, so a
                // header can be built with one side empty. For example, username "u" and no
                // password encode "u:" before Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in its own "ApiKeyAuth" header, independent of the Authorization
                // entries.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after the basic entries. With both credentials
                // configured, several Authorization entries are added to the same options.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<LBService>("/infra/lb-services/{lb-service-id}", requestOptions, this.Configuration);

            // When ExceptionFactory is set, it decides whether this response becomes an exception;
            // a null result means the response is returned as is, even for a non-success status.
            // When it is not set, no exception is raised here for an error status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LoadBalancerService
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LoadBalancer Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBService</returns>
        public async System.Threading.Tasks.Task<LBService> ReadLBServiceAsync(string lbServiceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBService> localVarResponse = await ReadLBServiceWithHttpInfoAsync(lbServiceId, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response carries no body and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LoadBalancerService
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LoadBalancer Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBService>> ReadLBServiceWithHttpInfoAsync(string lbServiceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->ReadLBService");

            // A fresh options object per call keeps headers from leaking between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{lb-service-id}" placeholder exactly. An empty id passes the
            // null check and is still substituted.
            requestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBService> localVarResponse = await this.AsynchronousClient.GetAsync<LBService>("/infra/lb-services/{lb-service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is shared by the sync and async forms, so a factory keyed on
                // it handles both the same way.
                Exception exception = ExceptionFactory("ReadLBService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LoadBalancerVirtualServer
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">Virtual Server id</param>
        /// <returns>LBVirtualServer</returns>
        public LBVirtualServer ReadLBVirtualServer(string lbVirtualServerId)
        {
            // Only the deserialized body is returned; status and headers are dropped.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServer> localVarResponse = ReadLBVirtualServerWithHttpInfo(lbVirtualServerId);
            // Data may be null when the response carries no body and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LoadBalancerVirtualServer
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">Virtual Server id</param>
        /// <returns>ApiResponse of LBVirtualServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServer> ReadLBVirtualServerWithHttpInfo(string lbVirtualServerId)
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->ReadLBVirtualServer");

            // A fresh options object per call keeps headers from leaking between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{lb-virtual-server-id}" placeholder exactly. An empty id
            // passes the null check and is still substituted.
            requestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbVirtualServerId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The check passes when either the username or the password is non-empty, so a
                // header can be built with one side empty. For example, username "u" and no
                // password encode "u:" before Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in its own "ApiKeyAuth" header, independent of the Authorization
                // entries.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<LBVirtualServer>("/infra/lb-virtual-servers/{lb-virtual-server-id}", requestOptions, this.Configuration);

            // When ExceptionFactory is set, it decides whether this response becomes an exception;
            // a null result means the response is returned as is, even for a non-success status.
            // When it is not set, no exception is raised here for an error status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadLBVirtualServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read LoadBalancerVirtualServer
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">Virtual Server id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServer</returns>
        public async System.Threading.Tasks.Task<LBVirtualServer> ReadLBVirtualServerAsync(string lbVirtualServerId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServer> localVarResponse = await ReadLBVirtualServerWithHttpInfoAsync(lbVirtualServerId, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response carries no body and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LoadBalancerVirtualServer
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">Virtual Server id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServer>> ReadLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->ReadLBVirtualServer");

            // A fresh options object per call keeps headers from leaking between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            string localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{lb-virtual-server-id}" placeholder exactly. An empty id
            // passes the null check and is still substituted.
            requestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbVirtualServerId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after the basic entries. With both credentials
                // configured, several Authorization entries are added to the same options.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServer> localVarResponse = await this.AsynchronousClient.GetAsync<LBVirtualServer>("/infra/lb-virtual-servers/{lb-virtual-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is shared by the sync and async forms, so a factory keyed on
                // it handles both the same way.
                Exception exception = ExceptionFactory("ReadLBVirtualServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Load Balancer Application Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId">Application Profile ID</param>
        /// <param name="lBAppProfile">An update to Load Balancer Application Profile (optional)</param>
        /// <returns>LBAppProfile</returns>
        public LBAppProfile UpdateLBAppProfile(string lbAppProfileId, LBAppProfile lBAppProfile)
        {
            // The profile argument is documented as optional and is handed on unchanged; any null
            // check on the id happens in the WithHttpInfo call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBAppProfile> localVarResponse = UpdateLBAppProfileWithHttpInfo(lbAppProfileId, lBAppProfile);
            // Data may be null when the response carries no body and no exception was raised.
            return localVarResponse.Data;
        }
    }
}
