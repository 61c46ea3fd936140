/*
 * Exposes the firewall CPU and memory thresholds profile binding map endpoints, under both /infra
 * and /global-infra, as typed calls in synchronous and asynchronous form. Each operation is a
 * pair: a thin method that returns only the deserialized body, or nothing, delegates to a
 * WithHttpInfo method. That method checks required arguments, fills a fresh RequestOptions with
 * headers, path or query values, auth headers and any body, and sends it through Client or
 * AsynchronousClient. ExceptionFactory then gets the chance to turn the response into an
 * exception. A constructor sets Configuration, Client, AsynchronousClient and ExceptionFactory,
 * which every request method reads, and Dispose releases ApiClient when one was built.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallCPUMemThresholdsProfileBindingApi : IPolicyFirewallCPUMemThresholdsProfileBindingApiSync, IPolicyFirewallCPUMemThresholdsProfileBindingApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallCPUMemThresholdsProfileBindingApi : IDisposable, IPolicyFirewallCPUMemThresholdsProfileBindingApi, IPolicyFirewallCPUMemThresholdsProfileBindingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyFirewallCPUMemThresholdsProfileBindingApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null, so on its own it never produces an exception.
        /// Every constructor in this class replaces it with Configuration.DefaultExceptionFactory.
        /// All reads go through the ExceptionFactory property, which checks the delegate each time.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(String basePath)
        {
            // The second Configuration carries only basePath, and the parameterless constructor
            // passes null here. The merge result, not either input, becomes Configuration, which
            // every request method reads for credentials and which GetBasePath returns.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The base path is read back from the merged Configuration rather than taken from the
            // basePath argument, so ApiClient and Configuration agree on where requests go.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and the asynchronous client,
            // so the sync and async methods of this class share the same underlying client.
            this.Client = this.ApiClient;
            // Same object as Client. Dispose reaches it only through the ApiClient property, not
            // through these two interface-typed properties.
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field default. Responses are then checked by the shared
            // default factory after each request.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Rejected before anything is built, so a failed construction leaves no ApiClient
            // behind to dispose.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Merged with the global instance by the same rule as the base-path constructor. The
            // caller's object is an input to MergeConfigurations, and Configuration holds what
            // that call returns.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path, the same way as in the base-path constructor, so
            // both constructors yield an ApiClient that this instance creates and later disposes.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Sync and async calls share this one client, as in the other constructors that build
            // an ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Without this line the field default would stay in place, and no response could raise
            // an exception through ExceptionFactory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The injected HttpClient is required. The handler may stay null and is passed on as
            // given, without a check.
            if (client == null) throw new ArgumentNullException("client");

            // Only BasePath is set on the new Configuration. A null basePath, which the
            // two-argument overload passes, goes into the merge unchanged.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient overload takes the caller's HttpClient and optional handler together
            // with the merged base path. The HttpClient itself is created outside this class.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both client roles again point at the single ApiClient built on the line above.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default factory as every other constructor, so the choice of constructor does
            // not change how responses are checked.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merged with GlobalConfiguration.Instance like the non-HttpClient overload. Only the
            // way ApiClient is built differs between the two.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Combines the injected HttpClient and handler with the base path taken from the
            // merged Configuration, not straight from the argument.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installed last, after the clients exist, as in every constructor here.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required, and they are checked in parameter order. The first
            // null found decides which name the exception reports.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These are used as given: there is no merge with GlobalConfiguration.Instance and no
            // ApiClient is created. ApiClient therefore stays null unless a caller sets it later.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // An IReadableConfiguration is stored directly. Request methods read Username,
            // Password, AccessToken, GetApiKeyWithPrefix and BasePath from whatever object is
            // supplied.
            this.Configuration = configuration;
            // The default factory is installed even with injected clients, so responses are still
            // checked after each request.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the injected-client constructor, where ApiClient is
            // never assigned. Clients passed in that way are left for the caller to dispose. Any
            // later call to a request method goes through whatever Client or AsynchronousClient
            // still holds.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this property twice after its HTTP call returns, so the
            // check below runs at that point rather than when the delegate is set.
            get
            {
                // A single delegate has an invocation list of length one. Combining two with +=
                // gives length two and trips this check, so the request fails with
                // InvalidOperationException after the response has arrived. A null field passes
                // the check, and request methods then skip exception creation entirely.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Rejected because a multicast call would return only the last delegate's
                    // result, and the request methods expect exactly one decision per response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Returned as stored, which may be null if a caller set it so.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a multicast delegate. Validation
            // happens only on read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the SynchronousClient
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the base path from Configuration, not from ApiClient. After the
            // injected-client constructor it reports the supplied configuration's value.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// DELETE /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public void DeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId)
        {
            // The ApiResponse is discarded. A null id or an exception from ExceptionFactory still
            // reaches the caller, because this method only forwards the call.
            DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->DeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // A fresh RequestOptions per call, so headers and parameters added below cannot carry
            // over into another request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, since this request sets no Data. The Content-Type header below is added only
            // if the selection returns a value.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response type offered. The chosen value goes into the Accept
            // header.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selection logic lives in ClientUtils. This method reacts only to a null or
            // non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection returned a value, so a null result
            // sends no such header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added under the same rule: a null selection leaves the header out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {cpu-mem-thresholds-profile-binding-map-id} placeholder in the
            // path template passed to the client. The id was checked for null above, but an empty
            // string passes that check and is still added.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either the user name or the password is non-empty. A missing half is
                // concatenated as empty text; for example, user "a" with no password encodes "a:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header name is the scheme name itself, not a conventional header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the earlier Basic block. With a user name or
                // password set, an identical Authorization entry is added a second time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the Basic blocks. A configuration with both credentials and an access
                // token therefore adds Authorization entries of both kinds, Basic first and Bearer
                // last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Reached only after the client call has returned. Each read of ExceptionFactory, here
            // and on the next line, repeats the multicast check.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is the public method name without the WithHttpInfo
                // suffix, so the factory sees which endpoint produced the response.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // Data is typed Object because no response model is declared for this DELETE. The void
            // wrapper drops the whole response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The cancellation token is passed through to the client call.
            await DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->DeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Built per call, as in the sync version, so concurrent async calls on one instance do
            // not share request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body type is declared for this request, matching the sync DELETE.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Same header selection as the sync DELETE. A null result again leaves Content-Type
            // out.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same placeholder key as the sync version. The path template string passed to
            // DeleteAsync is identical too.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration at call time, so changing Configuration
                // between calls changes the headers of later requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is looked up again for the header, just as in the sync method.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken always adds a Bearer entry, whether or not Basic entries
                // were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited call completes. A cancelled or failed task never
            // reaches it.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync method, so a factory cannot tell sync from async
                // calls by name.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the parameterless async wrapper, which awaits it and then discards it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap GetPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId)
        {
            // The WithHttpInfo call does the validation, the request and the exception check. Only
            // its Data is kept here.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
            // The rest of the ApiResponse is dropped. Callers that need more than the body use the
            // WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GetPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Fresh options per call, as in the other methods.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content type is declared and Content-Type depends only on
            // the selection below.
            string[] _contentTypes = new string[] {
            };

            // The response is requested as JSON and deserialized by the client into the binding
            // map model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is converted with ParameterToString and filed under the key that matches the
            // placeholder in the GET path.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Fires when either Basic credential is non-empty, so a user name alone is enough
                // to send this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the lookup key are both "ApiKeyAuth". An empty or null key
                // value skips the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic block, with the same test and value as the first one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is prefixed with "Bearer " and added last among the auth headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory skips the exception step, and the response is returned as
            // received.
            if (this.ExceptionFactory != null)
            {
                // The name identifies the GET operation to the factory.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Only a non-null exception is thrown. Otherwise the typed response goes back to
                // the caller.
                if (_exception != null) throw _exception;
            }

            // Holds the deserialized binding map in Data for the wrapper above.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited WithHttpInfoAsync call carries the cancellation token, and
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = await GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized model is returned from the async wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GetPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // New options per async call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // Same Accept list as the sync GET.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path placeholder key as every id-based method in this class.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, encoded as "user:password" after concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Uses the prefixed key value returned by Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds the Bearer entry when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes. The cancellation token is not consulted here.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync GET.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the async wrapper, which takes Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId)
        {
            // Same flow as the /infra delete, but the WithHttpInfo method sends the request under
            // the /global-infra path.
            GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Fresh options for the global-infra delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body and no declared content type, as with the /infra delete.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only Accept value offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only if the selection returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if a value was chosen.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the placeholder in the /global-infra path template, which uses the
            // same parameter name as the /infra one.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the Basic check and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the DELETE has returned.
            if (this.ExceptionFactory != null)
            {
                // This name differs from the /infra delete's, so a factory can tell the two scopes
                // apart.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // A non-null result is thrown in place of returning the response.
                if (_exception != null) throw _exception;
            }

            // Object-typed data, discarded by the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync form and discards its response. The token goes with the
            // call.
            await GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Per-call options for the async global-infra delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Same selection rule for Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the /global-infra template placeholder.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header under the same either-part-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, with the value looked up a second time.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added after any Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if DeleteAsync completed without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync global-infra delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Every filter is optional and passed through unchanged. No argument is validated, so
            // a call with all defaults lists with the server's own defaults.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list model is returned. Paging details such as a next cursor, if present,
            // are inside it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // List calls build options the same way but use query values instead of a path
            // parameter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body declares no content type.
            string[] _contentTypes = new string[] {
            };

            // The list result is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set when a value was selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each query value is added only when non-null. For example, pageSize 50 with all else
            // left at default adds only page_size, while an empty cursor string is non-null and is
            // still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool is added only when it holds a value. Setting it to false still sends
            // the parameter.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so it can never be negative. Zero is non-null and is sent like
            // any other value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Omitted when null, leaving the sort order to the server.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when given, and any string including an empty one counts as
            // given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global-infra list call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the list call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic block, identical to the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Checked after the GET returns, with the usual double read of the property.
            if (this.ExceptionFactory != null)
            {
                // The operation name identifies the global-infra list call.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed list result in Data is returned to the wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is appended after the six filters, which are forwarded in the same order
            // as the sync wrapper's.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = await GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns just the list model from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // New options for the async list call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Same Content-Type rule as the sync list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query values follow the same null-means-omit rule as the sync list, including
            // sending an empty cursor string.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A zero page size is still sent because only null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, as in the sync list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, as in the sync list.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, as in the sync list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync global-infra list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult ListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Same six optional filters as the global-infra list, but the request goes under
            // /infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized list model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Fresh options for the /infra list.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is included only if a value is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same null-means-omit rule as the global-infra list. The query names use the
            // server's underscore-separated spelling.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added only when pageSize has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the /infra list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the /infra list.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for the /infra list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The factory runs after the GET has returned.
            if (this.ExceptionFactory != null)
            {
                // The name distinguishes this call from the global-infra list.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which takes Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards all filters and the token, awaiting without capturing the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = await ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the list model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // New options per async /infra list call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value is sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync /infra list.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public void PatchPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // Both arguments go to the WithHttpInfo method, which rejects either one being null
            // before any request is sent. The Object response is discarded.
            PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Fresh options. Unlike the GET and DELETE calls, this one also carries a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is declared as the body type, so unlike the GET and DELETE calls a Content-Type
            // value is available to select.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The server's reply is requested as JSON even though the result is typed Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With JSON declared, the selection is expected to yield a value. A null result would
            // still leave the header out.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder in the PATCH path. Empty strings pass the null check
            // above.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The model is handed to the client as Data, to be sent as the request body with the
            // Content-Type chosen above. The null check above guarantees a body is present.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the PATCH.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the PATCH.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeated Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for the PATCH.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the PATCH response after the call returns.
            if (this.ExceptionFactory != null)
            {
                // The name identifies the PATCH operation.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // A non-null exception is thrown. Otherwise the response is returned.
                if (_exception != null) throw _exception;
            }

            // Object-typed, since no response model is declared for PATCH. The void wrapper drops
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task PatchPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync form with both arguments and the token, then discards
            // the result.
            await PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Per-call options for the async PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type, as in the sync PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type selection from the JSON list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path key as the sync PATCH.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The model becomes the request body. It was checked for null above.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after PatchAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync PATCH.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // Unlike PATCH, PUT declares the binding map model as its response type, so the caller
            // gets the object as deserialized from the reply.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap);
            // Returns the deserialized reply, not the object passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Fresh options for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply requested, deserialized into the model type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen from the JSON list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the PUT path placeholder, and empty strings are not rejected.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The model is sent as the body. The returned model comes from the response, not from
            // this object.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the PUT.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the PUT.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for the PUT.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Checked after Put returns.
            if (this.ExceptionFactory != null)
            {
                // The name identifies the PUT operation to the factory.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Thrown if the factory produced one. Otherwise the typed response goes back.
                if (_exception != null) throw _exception;
            }

            // Carries the server's version of the binding map in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PUT with both arguments and the token, without resuming on the
            // caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = await UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Returns the deserialized model from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // New options per async PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type, as in the sync PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is selected from the JSON list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path key as all id-based calls.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The model, already checked for null, is sent as the body.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PutAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync PUT.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper, which keeps only Data.
            return localVarResponse;
        }
    }
}
