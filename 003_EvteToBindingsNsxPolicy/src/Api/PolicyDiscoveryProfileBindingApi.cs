using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using System.ComponentModel.DataAnnotations;
using System.Threading;
using System.Threading.Tasks;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no call would
        /// raise an exception from the response. Every constructor replaces it with the default
        /// factory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyDiscoveryProfileBindingApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyDiscoveryProfileBindingApi(String basePath)
        {
            // The global configuration is combined with one that holds only this base path, so a
            // null base path leaves the base path to that merge.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                    new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, so its address matches
            // Configuration.BasePath at construction time. Changing Configuration later does not
            // rebuild the client.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the blocking and the asynchronous client, so
            // both call paths share its state.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public PolicyDiscoveryProfileBindingApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration is reported directly and
            // never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the given configuration are combined with the global instance. The
            // merged object is a separate one from the argument the caller passed in.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class.
        /// </summary>
        /// <returns></returns>
        public PolicyDiscoveryProfileBindingApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyDiscoveryProfileBindingApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // A caller-supplied HttpClient is required here. Use the basePath-only constructor to
            // have the library create its own.
            if(client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                    new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are passed into the ApiClient that this
            // class creates. Dispose calls ApiClient.Dispose on that object.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The HTTP client instance.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyDiscoveryProfileBindingApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if(client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDiscoveryProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyDiscoveryProfileBindingApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            // With injected clients, ApiClient stays null. Dispose then does nothing, and the
            // caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The given configuration is used as it stands. Unlike the other constructors, it is
            // not merged with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build one, so the null check lets
            // Dispose run after the injected-client constructor. Replacing ApiClient through its
            // setter changes what gets disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from Configuration, not from the client. After a setter swaps
            // either one, the two can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only one exception can come back from a call, so a delegate holding several
                // targets is refused here instead of silently keeping only the last target's
                // result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws from the getter, so every API call that reads ExceptionFactory
                    // fails this way after a multicast delegate has been assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Group level Segment Profile Binding Map object The Group Level Segment Profile Binding Map API can be used to remove association between a Segment Profile and a Group. This API deletes a Group level Segment Profile Binding Map object on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="groupId">Group Id</param>
        /// <param name="discoveryProfileBindingMapId">Discovery-profile-binding-map-id</param>
        /// <returns></returns>
        public void DeleteGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId)
        {
             // The ApiResponse is discarded. A failure reaches the caller only as an exception
             // from the validation checks, the client call or ExceptionFactory.
             DeleteGroupDiscoveryProfileBindingWithHttpInfo(domainId, groupId, discoveryProfileBindingMapId);
        }

        /// <summary>
        /// Delete Group level Segment Profile Binding Map object The Group Level Segment Profile Binding Map API can be used to remove association between a Segment Profile and a Group. This API deletes a Group level Segment Profile Binding Map object on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="groupId">Group Id</param>
        /// <param name="discoveryProfileBindingMapId">Discovery-profile-binding-map-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->DeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->DeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->DeleteGroupDiscoveryProfileBinding");

            // A fresh options object is built for each call, so headers and path values never
            // carry over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE here sends no body, so no content types are listed. The Content-Type header
            // is added only when selection from this empty list yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON, the only type listed.
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must match a placeholder in the URL template passed to Delete, such as
            // {domain-id}. A misspelled key would leave that placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are the username and password joined by a colon, then
                // Base64-encoded. For example, Username "admin" and Password "pw" give "Basic "
                // followed by the encoding of "admin:pw". The header is sent when either value is
                // non-empty, so an empty username still yields ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header literally named
                // ApiKeyAuth, not in Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added under Authorization whenever AccessToken is non-empty,
                // whatever basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here goes through the getter, so a multicast delegate makes
            // this line throw InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed excludes the WithHttpInfo suffix, and the async form
                // passes the same name. A factory therefore cannot tell the blocking call from the
                // asynchronous one by this name.
                Exception exception = ExceptionFactory("DeleteGroupDiscoveryProfileBinding", localVarResponse);
                // A null result means the factory accepted the response, and the call returns
                // normally.
                if (exception != null) throw exception;
            }

            // The response comes back to the caller only when the factory produced no exception.
            // This holds whatever its status code was.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Group level Segment Profile Binding Map object The Group Level Segment Profile Binding Map API can be used to remove association between a Segment Profile and a Group. This API deletes a Group level Segment Profile Binding Map object on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="groupId">Group Id</param>
        /// <param name="discoveryProfileBindingMapId">Discovery-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. Callers that block on this task therefore avoid a deadlock on UI or
             // request contexts.
             await DeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Group level Segment Profile Binding Map object The Group Level Segment Profile Binding Map API can be used to remove association between a Segment Profile and a Group. This API deletes a Group level Segment Profile Binding Map object on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="groupId">Group Id</param>
        /// <param name="discoveryProfileBindingMapId">Discovery-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->DeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->DeleteGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->DeleteGroupDiscoveryProfileBinding");

            // The asynchronous form rebuilds the same request as the blocking form. Any change to
            // headers, path keys or authentication must be made in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must match the placeholders in the URL template given to DeleteAsync
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic header rule applies here: "username:password" is Base64-encoded,
                // and it is sent when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is taken from the same Configuration object as the basic
                // credentials. Both are read at call time, so changes to Configuration apply to
                // the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request completes. A cancelled token ends
            // the call before this check is reached.
            if (ExceptionFactory != null)
            {
                // The name matches the one the blocking form uses, so one factory sees both forms
                // as the same operation.
                Exception exception = ExceptionFactory("DeleteGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Port level Discovery Profile Binding Map To delete the Port level Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="infraPortId">infra-port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile Binding Map Id</param>
        /// <returns></returns>
        public void DeleteInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
             // The response is discarded, as in the other blocking wrappers. Errors surface only
             // as exceptions.
             DeleteInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Delete Port level Discovery Profile Binding Map To delete the Port level Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="infraPortId">infra-port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile Binding Map Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->DeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->DeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->DeleteInfraPortDiscoveryBinding");

            // Options are built per call, as in the group operation. This request targets a port
            // under a segment.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys fill the three placeholders of the segment port template passed to
            // Delete. Each must be spelled exactly as in that template.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) is required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) is required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header name, with the prefix that
                // Configuration supplies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) is required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is DeleteInfraPortDiscoveryBinding for
                // both the blocking and the async form.
                Exception exception = ExceptionFactory("DeleteInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Port level Discovery Profile Binding Map To delete the Port level Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="infraPortId">infra-port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile Binding Map Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) drops the caller's context, as in the other asynchronous
             // wrappers.
             await DeleteInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Port level Discovery Profile Binding Map To delete the Port level Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="infraPortId">infra-port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile Binding Map Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->DeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->DeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->DeleteInfraPortDiscoveryBinding");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must match the DeleteAsync template below, or the request path keeps
            // the braces.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) is required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) is required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) is required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the awaited call completes, and a null
            // result lets the response return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment level Discovery Profile Binding Map To delete the Segment level Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map Id</param>
        /// <returns></returns>
        public void DeleteInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
             // Only two identifiers are needed because a segment binding map sits directly under
             // the segment.
             DeleteInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Delete Segment level Discovery Profile Binding Map To delete the Segment level Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->DeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->DeleteInfraSegmentDiscoveryBinding");

            // A new options object per call keeps headers from stacking up across requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These two keys fill {infra-segment-id} and
            // {segment-discovery-profile-binding-map-id} in the Delete template.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) is required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) is required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) is required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("DeleteInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment level Discovery Profile Binding Map To delete the Segment level Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             await DeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Segment level Discovery Profile Binding Map To delete the Segment level Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->DeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->DeleteInfraSegmentDiscoveryBinding");

            // The asynchronous form builds the same request as its blocking form and must be kept
            // in step with it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders of the segment binding template passed to
            // DeleteAsync.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter

            // authentication (basicAuth) is required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) is required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) is required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name is used in both forms, so the factory cannot distinguish
                // them by name.
                Exception exception = ExceptionFactory("DeleteInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Port level Discovery Profile Binding Map To delete the Port level Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile Binding Map Id</param>
        /// <returns></returns>
        public void DeletePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
             // Four identifiers are needed because this port sits under a segment under a tier-1
             // gateway. The response is discarded, and errors surface only as exceptions.
             DeletePortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId);
        }
    }
}
