using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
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
        /// Delete Script Set from EvteTo NSX Advanced Load Balancer VDS group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsdatascriptsetId">alb-vs-data-script-set-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBVSDataScriptSetWithHttpInfoAsync(string albVsdatascriptsetId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albVsdatascriptsetId' is set
            if (albVsdatascriptsetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVsdatascriptsetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBVSDataScriptSet");

            // A new RequestOptions is built for every call, so headers and parameters never carry
            // over from one delete to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A DELETE here sends no body, so the list of content types offered is empty. The
            // Content-Type header is added only when the selector returns a value.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is picked from the single JSON media type and added only when the
            // selector returns a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the {alb-vsdatascriptset-id} placeholder in the route exactly.
            // The placeholder has no dashes inside "vsdatascriptset", while the collection segment
            // is "alb-vs-data-script-sets".
            requestOptions.PathParameters.Add("alb-vsdatascriptset-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVsdatascriptsetId)); // path parameter
            // When force is null, no query parameter is sent and the server applies its own
            // default. Passing false sends "force=false" explicitly.
            if (force != null)
            {
                // The empty collection format is enough because force is a single boolean, not a
                // list.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The value is "Basic " followed by base64 of "username:password". For example,
                // "admin" and "pw" give "Basic YWRtaW46cHc=". The branch runs when either field is
                // non-empty, and a null field joins as an empty string, so "admin" with no
                // password encodes "admin:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. The header
                // named ApiKeyAuth carries whatever prefix the configuration attaches.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block uses the same condition and value as the earlier basic-auth block, so
                // both run or neither does.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added only when AccessToken is non-empty. It goes into the
                // same Authorization header name used by basic auth.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status code, so
            // the caller must check it.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the "Async" or "WithHttpInfo"
                // suffix. The blocking and asynchronous forms report under one name.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBVSDataScriptSet", response);
                // A factory that returns null lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The response is typed as Object because a delete yields no model to deserialize.
            return response;
        }

        /// <summary>
        /// Delete virtual service from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-virtual-services/&lt;alb-virtualservice-id&gt;?action&#x3D;element_delete API to delete the load balancer VS. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVirtualserviceId">alb-virtualservice-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraDeleteALBVirtualService(string albVirtualserviceId, bool? force = default(bool?))
        {
            // The ApiResponse is dropped. Failures still reach the caller through the
            // required-parameter check and the ExceptionFactory.
            GlobalInfraDeleteALBVirtualServiceWithHttpInfo(albVirtualserviceId, force);
        }

        /// <summary>
        /// Delete virtual service from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-virtual-services/&lt;alb-virtualservice-id&gt;?action&#x3D;element_delete API to delete the load balancer VS. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVirtualserviceId">alb-virtualservice-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBVirtualServiceWithHttpInfo(string albVirtualserviceId, bool? force = default(bool?))
        {
            // verify the required parameter 'albVirtualserviceId' is set
            if (albVirtualserviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVirtualserviceId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBVirtualService");

            // Options are created per call, so concurrent deletes on one instance do not share
            // header state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // No request body is sent, so the offered content-type list is empty. The header is
            // set only if the selector returns a value.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type offered.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "alb-virtualservice-id" must match the route placeholder. It differs from the
            // collection segment "alb-virtual-services".
            requestOptions.PathParameters.Add("alb-virtualservice-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVirtualserviceId)); // path parameter
            // A null force omits the query parameter entirely. It is not sent as false.
            if (force != null)
            {
                // The query value comes from ParameterToMultiMap with an empty collection format,
                // since force is scalar.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // For basic auth, username and password are joined by a colon before base64
                // encoding. Either one being non-empty is enough to add the header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth and is sent only when the prefixed key is
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the earlier basic-auth condition and value exactly.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value uses the Authorization header name shared with basic auth.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/global-infra/alb-virtual-services/{alb-virtualservice-id}", requestOptions, this.Configuration);

            // This is the blocking path through Client, not AsynchronousClient. Error mapping
            // still depends on ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The name "GlobalInfraDeleteALBVirtualService" is shared with the async variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBVirtualService", response);
                // Only a non-null exception from the factory is thrown. Otherwise the response
                // flows back.
                if (exception != null) throw exception;
            }

            // The caller receives the raw response, including status and headers.
            return response;
        }

        /// <summary>
        /// Delete virtual service from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-virtual-services/&lt;alb-virtualservice-id&gt;?action&#x3D;element_delete API to delete the load balancer VS. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVirtualserviceId">alb-virtualservice-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBVirtualServiceAsync(string albVirtualserviceId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // response is discarded, so only exceptions signal failure.
            await GlobalInfraDeleteALBVirtualServiceWithHttpInfoAsync(albVirtualserviceId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete virtual service from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-virtual-services/&lt;alb-virtualservice-id&gt;?action&#x3D;element_delete API to delete the load balancer VS. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVirtualserviceId">alb-virtualservice-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBVirtualServiceWithHttpInfoAsync(string albVirtualserviceId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albVirtualserviceId' is set
            if (albVirtualserviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVirtualserviceId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBVirtualService");

            // Per-call options keep cancellation and headers isolated between concurrent requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // DELETE carries no body, so the content-type candidate list is empty.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if a value is chosen from the JSON list.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder name must stay identical to the one in the DeleteAsync route string.
            requestOptions.PathParameters.Add("alb-virtualservice-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVirtualserviceId)); // path parameter
            // Leaving force null lets the server decide. Setting it sends the flag explicitly.
            if (force != null)
            {
                // Force becomes a single query entry named "force".
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The basic header is "Basic " plus base64 of "user:pass". For example, "u" with
                // "p" encodes the three characters "u:p".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key lookup applies any configured prefix before the value is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The condition here is the same as the first basic-auth block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-virtual-services/{alb-virtualservice-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is honoured by DeleteAsync. Once a response exists,
            // ExceptionFactory decides whether it becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no Async suffix, matching the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBVirtualService", response);
                // A null result from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            // The returned task completes with the response even for non-success codes when no
            // exception is produced.
            return response;
        }

        /// <summary>
        /// Delete Virtual Service IP from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-vs-vips/&lt;alb-vsvip-id&gt;?action&#x3D;element_delete API to delete the load balancer VS VIP. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsvipId">alb-vsvip-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraDeleteALBVsVip(string albVsvipId, bool? force = default(bool?))
        {
            // The response is thrown away. Callers needing status or headers should use the
            // WithHttpInfo form.
            GlobalInfraDeleteALBVsVipWithHttpInfo(albVsvipId, force);
        }

        /// <summary>
        /// Delete Virtual Service IP from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-vs-vips/&lt;alb-vsvip-id&gt;?action&#x3D;element_delete API to delete the load balancer VS VIP. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsvipId">alb-vsvip-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBVsVipWithHttpInfo(string albVsvipId, bool? force = default(bool?))
        {
            // verify the required parameter 'albVsvipId' is set
            if (albVsvipId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVsvipId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBVsVip");

            // New options are created for each call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request body is empty, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only when the selector yields a value for the empty list.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is limited to JSON.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "alb-vsvip-id" must match the {alb-vsvip-id} placeholder. The collection segment is
            // "alb-vs-vips".
            requestOptions.PathParameters.Add("alb-vsvip-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVsvipId)); // path parameter
            // A null force adds no query string. True or false is sent as given.
            if (force != null)
            {
                // Force is scalar, so the collection format is empty.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from "username:password" and base64 encoded. A null
                // part contributes an empty string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key identifier are both "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This matches the earlier basic-auth block in both condition and value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken produces a Bearer value under the Authorization header
                // name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/global-infra/alb-vs-vips/{alb-vsvip-id}", requestOptions, this.Configuration);

            // The blocking client is used here. ExceptionFactory, when set, maps the response to
            // an error.
            if (ExceptionFactory != null)
            {
                // The name reported to the factory is shared with the async form.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBVsVip", response);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The response is returned untouched otherwise.
            return response;
        }

        /// <summary>
        /// Delete Virtual Service IP from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-vs-vips/&lt;alb-vsvip-id&gt;?action&#x3D;element_delete API to delete the load balancer VS VIP. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsvipId">alb-vsvip-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBVsVipAsync(string albVsvipId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context. Only exceptions
            // report failure.
            await GlobalInfraDeleteALBVsVipWithHttpInfoAsync(albVsvipId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Virtual Service IP from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-vs-vips/&lt;alb-vsvip-id&gt;?action&#x3D;element_delete API to delete the load balancer VS VIP. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsvipId">alb-vsvip-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBVsVipWithHttpInfoAsync(string albVsvipId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albVsvipId' is set
            if (albVsvipId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVsvipId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBVsVip");

            // Per-call options are built, and the cancellation token is passed separately to
            // DeleteAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A delete has no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The header is added only if the selector returns non-null.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must equal the route placeholder name exactly.
            requestOptions.PathParameters.Add("alb-vsvip-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVsvipId)); // path parameter
            // A null force means the query parameter is omitted.
            if (force != null)
            {
                // The single boolean is added under the name "force".
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The value is "Basic " plus base64 of username, colon and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is placed in a header named ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The condition is the same as the first basic-auth check.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes under the Authorization header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-vs-vips/{alb-vsvip-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation applies to the HTTP call. Error mapping happens afterwards through
            // ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async suffix, the same one the blocking form uses.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBVsVip", response);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The response is returned even for non-success codes when no exception is produced.
            return response;
        }

        /// <summary>
        /// Delete Set of ModSecurity rules (WAF) from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-waf-crs/&lt;alb-wafcrs-id&gt;?action&#x3D;element_delete API to delete the load balancer WAF rule set configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafcrsId">alb-wafcrs-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraDeleteALBWafCRS(string albWafcrsId, bool? force = default(bool?))
        {
            // The response is discarded, so callers needing status or headers should use the
            // WithHttpInfo form.
            GlobalInfraDeleteALBWafCRSWithHttpInfo(albWafcrsId, force);
        }

        /// <summary>
        /// Delete Set of ModSecurity rules (WAF) from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-waf-crs/&lt;alb-wafcrs-id&gt;?action&#x3D;element_delete API to delete the load balancer WAF rule set configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafcrsId">alb-wafcrs-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBWafCRSWithHttpInfo(string albWafcrsId, bool? force = default(bool?))
        {
            // verify the required parameter 'albWafcrsId' is set
            if (albWafcrsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafcrsId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBWafCRS");

            // Fresh options are created per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only on a non-null selection.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set to JSON when selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "alb-wafcrs-id" must match the {alb-wafcrs-id} placeholder in the route
            // "alb-waf-crs".
            requestOptions.PathParameters.Add("alb-wafcrs-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafcrsId)); // path parameter
            // A null force leaves the query string without force.
            if (force != null)
            {
                // Force is a scalar value, so the collection format is empty.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined as "username:password" before base64 encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header carries the prefixed API key under the name ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The condition is the same as the earlier basic-auth block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/global-infra/alb-waf-crs/{alb-wafcrs-id}", requestOptions, this.Configuration);

            // This is a synchronous call through Client. Errors surface only through the factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the name shared with the async form.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBWafCRS", response);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The raw response is returned to the caller.
            return response;
        }

        /// <summary>
        /// Delete Set of ModSecurity rules (WAF) from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-waf-crs/&lt;alb-wafcrs-id&gt;?action&#x3D;element_delete API to delete the load balancer WAF rule set configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafcrsId">alb-wafcrs-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBWafCRSAsync(string albWafcrsId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is discarded, and ConfigureAwait(false) avoids the caller's
            // context.
            await GlobalInfraDeleteALBWafCRSWithHttpInfoAsync(albWafcrsId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Set of ModSecurity rules (WAF) from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-waf-crs/&lt;alb-wafcrs-id&gt;?action&#x3D;element_delete API to delete the load balancer WAF rule set configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafcrsId">alb-wafcrs-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBWafCRSWithHttpInfoAsync(string albWafcrsId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albWafcrsId' is set
            if (albWafcrsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafcrsId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBWafCRS");

            // Options are created per call, and the token is passed on to DeleteAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE without a body offers no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only if a value is selected.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is limited to JSON.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder key must match the route string exactly.
            requestOptions.PathParameters.Add("alb-wafcrs-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafcrsId)); // path parameter
            // Force is omitted entirely when null.
            if (force != null)
            {
                // Force is sent as a single query value.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The basic header encodes "username:password" in base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the header name ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The condition matches the first basic-auth block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-waf-crs/{alb-wafcrs-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped through ExceptionFactory after the awaited call.
            if (ExceptionFactory != null)
            {
                // The operation name omits the Async suffix.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBWafCRS", response);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Non-success responses come back unchanged when the factory yields nothing.
            return response;
        }

        /// <summary>
        /// Delete WAF Policy from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-waf-policies/&lt;alb-wafpolicy-id&gt;?action&#x3D;element_delete API to delete the load balancer WAF policy. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicyId">alb-wafpolicy-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraDeleteALBWafPolicy(string albWafpolicyId, bool? force = default(bool?))
        {
            // The response is discarded, so failures show only as exceptions.
            GlobalInfraDeleteALBWafPolicyWithHttpInfo(albWafpolicyId, force);
        }

        /// <summary>
        /// Delete WAF Policy from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-waf-policies/&lt;alb-wafpolicy-id&gt;?action&#x3D;element_delete API to delete the load balancer WAF policy. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicyId">alb-wafpolicy-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBWafPolicyWithHttpInfo(string albWafpolicyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albWafpolicyId' is set
            if (albWafpolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafpolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBWafPolicy");

            // New options are created per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // With no body, no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only when the selector returns a value.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set to JSON.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "alb-wafpolicy-id" must match the {alb-wafpolicy-id} placeholder in the route
            // "alb-waf-policies".
            requestOptions.PathParameters.Add("alb-wafpolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafpolicyId)); // path parameter
            // A null force sends no query parameter.
            if (force != null)
            {
                // Force is a scalar, so the collection format is empty.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth uses base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix under the name ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The condition is the same as the earlier basic-auth block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/global-infra/alb-waf-policies/{alb-wafpolicy-id}", requestOptions, this.Configuration);

            // The blocking call's errors surface only through ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is shared with the async variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBWafPolicy", response);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The response is returned otherwise.
            return response;
        }

        /// <summary>
        /// Delete WAF Policy from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-waf-policies/&lt;alb-wafpolicy-id&gt;?action&#x3D;element_delete API to delete the load balancer WAF policy. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicyId">alb-wafpolicy-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBWafPolicyAsync(string albWafpolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, and ConfigureAwait(false) avoids capturing the caller's
            // context.
            await GlobalInfraDeleteALBWafPolicyWithHttpInfoAsync(albWafpolicyId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete WAF Policy from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-waf-policies/&lt;alb-wafpolicy-id&gt;?action&#x3D;element_delete API to delete the load balancer WAF policy. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicyId">alb-wafpolicy-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBWafPolicyWithHttpInfoAsync(string albWafpolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albWafpolicyId' is set
            if (albWafpolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafpolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBWafPolicy");

            // Per-call options are built, and cancellation goes to DeleteAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body means no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only on a non-null selection.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted type.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must equal the route placeholder.
            requestOptions.PathParameters.Add("alb-wafpolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafpolicyId)); // path parameter
            // A null force is omitted from the query string.
            if (force != null)
            {
                // Force is a single query value.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The basic header is "Basic " plus base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes in the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The condition is the same as the first basic-auth block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added for a non-empty token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-waf-policies/{alb-wafpolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens after the awaited call.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async suffix.
                Exception exception = ExceptionFactory("GlobalInfraDeleteALBWafPolicy", response);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return response;
        }

        /// <summary>
        /// Delete Set of PSM-groups (WAF) from EvteTo NSX Advanced Load Balancer VDS group Deprecation notice: Execute the POST /policy/api/v1/global-infra/alb-waf-policies/&lt;alb-wafpolicy-psmgroup-id&gt;?action&#x3D;element_delete API to delete the load balancer WAF set of PSM group. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicypsmgroupId">alb-wafpolicypsmgroup-id</param>
        /// <param name="force">Indicates whether parent object should be purged along with its child objects.  (optional, default to false)</param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraDeleteALBWafPolicyPSMGroup(string albWafpolicypsmgroupId, bool? force = default(bool?))
        {
            // The response from the WithHttpInfo form is discarded, so only exceptions report
            // failure.
            GlobalInfraDeleteALBWafPolicyPSMGroupWithHttpInfo(albWafpolicypsmgroupId, force);
        }
    }
}
