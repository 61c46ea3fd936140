/*
 * Wraps the REST endpoints for TLS inspection config profiles under two path roots, /infra and
 * /global-infra, offering delete, read, list, patch and full replace, each in synchronous and
 * asynchronous form. Each operation has a short method that forwards to a WithHttpInfo twin. The
 * twin checks required arguments, fills a fresh RequestOptions with headers, path and query
 * values, body and credentials, and sends it through Client or AsynchronousClient. It then asks
 * ExceptionFactory whether the response should become an exception. The Configuration, clients and
 * ExceptionFactory set by a constructor are shared by every call, so reassigning one of these
 * properties changes all later requests.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTlsConfigProfileApi : IDisposable, IPolicyTlsConfigProfileApi
    {
        /// <summary>
        /// Backing field for the ExceptionFactory property. The initial lambda returns null for any
        /// operation name and response, so it never turns a response into an exception. Every
        /// constructor in this class replaces it with Configuration.DefaultExceptionFactory, either
        /// directly or by chaining to one that does. This initial value is therefore seen only if a
        /// caller later assigns it back.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsConfigProfileApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
                             
        public PolicyTlsConfigProfileApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsConfigProfileApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="basePath">The base path</param>
        public PolicyTlsConfigProfileApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a new Configuration that
            // carries only basePath. MergeConfigurations decides which of the two supplies each
            // setting. The parameterless constructor reaches this point with basePath null. It
            // casts null to string because a bare null would match both the String and the
            // Configuration overloads, and the call would be ambiguous.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not from the raw argument, so a
            // null basePath still yields whatever base path the merge produced. Because this
            // constructor creates the ApiClient, Dispose will later release it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient point to this single ApiClient, so synchronous and
            // asynchronous requests share one object and any change made to it affects both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Sets the exception hook through the property setter, replacing the null-returning
            // initial delegate. From here on, DefaultExceptionFactory decides from the operation
            // name and the response whether a request method throws.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsConfigProfileApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyTlsConfigProfileApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // This overload requires a Configuration object. Null fails immediately with an
            // ArgumentNullException that names "configuration", before any merge or client
            // creation happens.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Combines the caller's configuration with the global instance. The merged result, not
            // the argument, is stored in Configuration. Every request method reads credentials,
            // the API key, the access token and the base path from that merged object.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Builds and owns an ApiClient from the merged base path, exactly as in the basePath
            // constructor, so Dispose releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient= this.ApiClient;
            // Sets the default exception hook, as every constructor does, so the request methods
            // consult DefaultExceptionFactory after each response.
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsConfigProfileApi"/> class using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="client">Instance of HttpClient</param>
        /// <param name="handler">Instance of HttpClientHandler that is used to configure esoteric http client settings</param>
        public PolicyTlsConfigProfileApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsConfigProfileApi"/> class using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="client">Instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Instance of HttpClientHandler that is used to configure esoteric http client settings</param>
        public PolicyTlsConfigProfileApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is required, but the handler may stay null. A null client throws
            // ArgumentNullException before any configuration work. The two-argument HttpClient
            // overload reaches this point with basePath null, passed through a (string)null cast
            // that picks this overload over the Configuration one.
            if (client ==  null) throw new ArgumentNullException("client");

            // Merges global settings with a Configuration that holds only basePath, the same way
            // as the basePath-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Passes the caller's HttpClient and the optional handler into the new ApiClient,
            // together with the merged base path. Dispose calls ApiClient.Dispose, and ApiClient
            // decides what that does to the supplied HttpClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Sets the default exception hook for every request made through this instance.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsConfigProfileApi"/> class
        /// </summary>
        /// <param name="client">Instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Instance of HttpClientHandler that is used to configure esoteric http client settings</param>
        /// <returns></returns>
        public PolicyTlsConfigProfileApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the
            // ArgumentNullException names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client ==  null) throw new ArgumentNullException("client");

            // The merged configuration is stored, not the argument itself. That merged object is
            // what the request methods read on each call.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Creates an ApiClient that wraps the given HttpClient and handler, using the merged
            // base path. The instance owns this ApiClient and releases it in Dispose.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient= this.ApiClient;
            // Sets the default exception hook, as every other constructor does.
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsConfigProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyTlsConfigProfileApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client, EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. The checks run in the order client, asyncClient,
            // configuration, so the first null among them is the one named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients and the configuration are stored exactly as given. Unlike the other
            // constructors, this one does no merge with GlobalConfiguration and leaves ApiClient
            // null. The synchronous and asynchronous clients may be different objects here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with caller-supplied clients, exceptions are still decided by
            // DefaultExceptionFactory unless the property is reassigned later.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient, whether a constructor created it or a caller assigned
            // it through the property. When ApiClient is null, as after the constructor that takes
            // client interfaces, the null-conditional call skips it. The Client and
            // AsynchronousClient supplied to that constructor are never disposed here. A second
            // Dispose call forwards to ApiClient.Dispose again.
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
            // Reads the base path from Configuration, not from the ApiClient, so assigning a
            // different Configuration changes what this method returns.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Rejects a multicast delegate, meaning one combined from more than one handler
                // with +=. Invoking a multicast delegate returns only the last handler's result,
                // so earlier handlers' exceptions would be lost. With two handlers,
                // GetInvocationList().Length is 2, and every read throws, including the reads
                // inside each request method.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is. The request methods test for null and then
                // skip the exception step entirely, returning every response unchanged.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. The multicast
            // check runs only later, when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns></returns>
        public void DeletePolicyTlsConfigProfile(string tlsInspectionConfigProfile, bool? _override = default)
        {
             // Discards the ApiResponse. Failures still reach the caller, because the WithHttpInfo
             // method throws for a null id and whenever ExceptionFactory returns an exception.
             DeletePolicyTlsConfigProfileWithHttpInfo(tlsInspectionConfigProfile, _override);
        }

        /// <summary>
        /// Delete tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, bool? _override = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->DeletePolicyTlsConfigProfile");

            // Reached only with a non-null id. An empty string passes the null check above and
            // still goes into the path parameter. A new RequestOptions is created per call, so
            // headers, path and query values never carry over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE sends no body here, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test keeps a null value out of HeaderParameters. When no type is chosen
            // from the empty list, the request carries no Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The only response format requested is JSON. It is passed through SelectHeaderAccept
            // rather than set directly, so the selection logic stays in ClientUtils.
            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // An Accept header is added only if SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {tls-inspection-config-profile} placeholder in the route
            // passed to Client.Delete below. The value is the id, converted to text by
            // ParameterToString.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            // The override flag is added to the query only when the caller supplies it. A value of
            // false is still sent, because only null is skipped. The empty first argument is the
            // collection format, which a single scalar value does not need.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // Basic credentials are added when either Username or Password is non-empty. String
            // concatenation turns a null part into an empty string, so Username "admin" with
            // Password null encodes "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The prefixed key is looked up once for the test and again for the header value. A
            // null or empty result adds no ApiKeyAuth header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // A bearer token goes under Authorization whenever AccessToken is non-empty. It is
            // added after any Basic entries, not instead of them.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration);
            // The property getter runs for this null test and again for the call below, so a
            // multicast delegate throws InvalidOperationException at this point, after the request
            // has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "DeletePolicyTlsConfigProfile" and the
                // raw response. It decides whether that response is an error for this operation.
                Exception exception = ExceptionFactory("DeletePolicyTlsConfigProfile", localVarResponse);
                // A null result means the response is accepted. Otherwise the returned exception
                // is thrown as is, without wrapping.
                if (exception != null) throw exception;
            }

            // The full response goes back to callers who need the status or headers. Its type
            // argument is Object because this DELETE call asks for no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the WithHttpInfo variant and drops its result. ConfigureAwait(false) means
             // the rest of the method does not resume on the caller's synchronization context.
             await DeletePolicyTlsConfigProfileWithHttpInfoAsync(tlsInspectionConfigProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->DeletePolicyTlsConfigProfile");

            // Builds the same request as DeletePolicyTlsConfigProfileWithHttpInfo. Only the client
            // call and the cancellation token differ. The null-id check above reports the
            // synchronous operation name in its message.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the same route placeholder as the synchronous delete.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            // As in the synchronous delete, override is sent only when it is non-null, so false is
            // still included.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // Credentials come from Configuration at the moment of the call, so a configuration
            // changed between calls affects the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // A non-empty AccessToken adds a Bearer entry after any Basic entries.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same ExceptionFactory test as the synchronous path. It runs only after the
            // awaited DeleteAsync has completed, so a cancelled request never reaches it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is identical to the synchronous one, so one
                // factory treats both paths alike.
                Exception exception = ExceptionFactory("DeletePolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the untyped response, which carries the status and headers of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Read tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <returns>PolicyTlsConfigProfile</returns>
        public PolicyTlsConfigProfile GetPolicyTlsConfigProfile(string tlsInspectionConfigProfile)
        {
            // Delegates to the WithHttpInfo variant and keeps only Data, dropping the status code
            // and headers. Any exception from the null check or from ExceptionFactory passes
            // straight through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile> localVarResponse = GetPolicyTlsConfigProfileWithHttpInfo(tlsInspectionConfigProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <returns>ApiResponse of PolicyTlsConfigProfile</returns>
        public ApiResponse<PolicyTlsConfigProfile> GetPolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->GetPolicyTlsConfigProfile");

            // A new RequestOptions for this read. The id was checked for null just above, but an
            // empty id is not rejected.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET with no body, so the content type list is empty, as in the delete methods.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Asks for JSON, which the client deserializes into PolicyTlsConfigProfile.
            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single path value for the read. Unlike delete, patch and update, this operation
            // takes no override query flag.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter

            // Basic credentials, built the same way as in the delete methods, with a null half of
            // the pair becoming an empty string.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The ApiKeyAuth header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token, added after any Basic entries.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyTlsConfigProfile>("/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration);
            // The factory is consulted after Client.Get returns, with the name
            // "GetPolicyTlsConfigProfile".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyTlsConfigProfile", localVarResponse);
                // Throws the exception the factory produced. When the factory returns null, the
                // response, including any error status, is returned to the caller.
                if (exception != null) throw exception;
            }

            // A typed response whose Data holds the deserialized profile.
            return localVarResponse;
        }

        /// <summary>
        /// Read tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTlsConfigProfile</returns>
        public async System.Threading.Tasks.Task<PolicyTlsConfigProfile> GetPolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the asynchronous WithHttpInfo variant without capturing the synchronization
            // context, then unwraps Data on the next line.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile> localVarResponse = await GetPolicyTlsConfigProfileWithHttpInfoAsync(tlsInspectionConfigProfile, cancellationToken).ConfigureAwait(false);
            // Only the profile is returned. Callers who need the status or headers should call the
            // WithHttpInfo variant instead.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTlsConfigProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile>> GetPolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->GetPolicyTlsConfigProfile");

            // Mirrors GetPolicyTlsConfigProfileWithHttpInfo step for step. The only difference is
            // that the request goes through AsynchronousClient.GetAsync with the cancellation
            // token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the same placeholder as in the synchronous read.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter

            // Authentication headers are added in the same order as everywhere else in this class:
            // Basic, then ApiKeyAuth, then Basic again, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTlsConfigProfile>("/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited GetAsync completes, with the same operation name as the
            // synchronous read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response, with Data holding the profile.
            return localVarResponse;
        }

        /// <summary>
        /// Delete tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeletePolicyTlsConfigProfile(string tlsInspectionConfigProfile, bool? _override = default)
        {
             // The same as DeletePolicyTlsConfigProfile, except that the target is under the
             // /global-infra root instead of /infra.
             GlobalInfraDeletePolicyTlsConfigProfileWithHttpInfo(tlsInspectionConfigProfile, _override);
        }

        /// <summary>
        /// Delete tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeletePolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, bool? _override = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraDeletePolicyTlsConfigProfile");

            // Request construction is identical to the /infra delete. Only the route and the
            // operation name given to ExceptionFactory differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the placeholder in the /global-infra route used by Client.Delete below.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            // Override is sent only when non-null, with true and false both included.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // Basic credentials from the shared Configuration. Both roots use the same
            // credentials, because nothing in this class varies them by path.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The bearer token, when present, follows any Basic entries.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration);
            // Uses the name "GlobalInfraDeletePolicyTlsConfigProfile", so a factory can tell this
            // route from the /infra delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response of the global delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // Fire-and-await wrapper over the asynchronous global delete. The response is
             // dropped, but exceptions still propagate.
             await GlobalInfraDeletePolicyTlsConfigProfileWithHttpInfoAsync(tlsInspectionConfigProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeletePolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraDeletePolicyTlsConfigProfile");

            // Same request as the synchronous global delete, sent through DeleteAsync with the
            // cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path value for the /global-infra route.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            // Optional override flag, skipped only when null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Uses the same operation name as the synchronous global delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Read tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <returns>PolicyTlsConfigProfile</returns>
        public PolicyTlsConfigProfile GlobalInfraGetPolicyTlsConfigProfile(string tlsInspectionConfigProfile)
        {
            // Reads from the /global-infra root and returns only the deserialized profile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile> localVarResponse = GlobalInfraGetPolicyTlsConfigProfileWithHttpInfo(tlsInspectionConfigProfile);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <returns>ApiResponse of PolicyTlsConfigProfile</returns>
        public ApiResponse<PolicyTlsConfigProfile> GlobalInfraGetPolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraGetPolicyTlsConfigProfile");

            // No required body and no query values. Only the id, headers and credentials go into
            // this request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder of the /global-infra read route.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter

            // Basic credentials are sent if either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyTlsConfigProfile>("/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration);
            // The factory name here is "GlobalInfraGetPolicyTlsConfigProfile".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the profile read from the global root.
            return localVarResponse;
        }

        /// <summary>
        /// Read tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTlsConfigProfile</returns>
        public async System.Threading.Tasks.Task<PolicyTlsConfigProfile> GlobalInfraGetPolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the asynchronous global read and unwraps Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile> localVarResponse = await GlobalInfraGetPolicyTlsConfigProfileWithHttpInfoAsync(tlsInspectionConfigProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTlsConfigProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile>> GlobalInfraGetPolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraGetPolicyTlsConfigProfile");

            // Same steps as GlobalInfraGetPolicyTlsConfigProfileWithHttpInfo, with GetAsync and
            // the cancellation token at the end.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path value for the asynchronous global read.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTlsConfigProfile>("/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Consulted only once the awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed response of the asynchronous global read.
            return localVarResponse;
        }

        /// <summary>
        /// List tls-profiles 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyTlsConfigProfileListResult</returns>
        public  PolicyTlsConfigProfileListResult GlobalInfraListPolicyTlsConfigProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Forwards every filter argument unchanged and returns only the list result. Paging
            // through results means calling again with a cursor value taken from the result.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfileListResult> localVarResponse = GlobalInfraListPolicyTlsConfigProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is the deserialized PolicyTlsConfigProfileListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List tls-profiles 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyTlsConfigProfileListResult</returns>
        public  ApiResponse<PolicyTlsConfigProfileListResult> GlobalInfraListPolicyTlsConfigProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {

            // Listing has no required arguments, so no validation runs before the request is
            // built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET without a body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when it is non-null. An empty cursor string is
            // still sent, because only null is skipped.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A nullable bool: false is sent as an explicit value, while null leaves the parameter
            // out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // included_fields is passed through as a single string value. Any list syntax is up to
            // the caller.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is a ulong?, so negative sizes cannot be passed. For example, pageSize 100
            // and sortBy "display_name", with all other filters null, produce only page_size and
            // sort_by entries.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent only when given, even if it is false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort_by name is passed through unchanged.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // Credentials are added after the query values. The order of these blocks does not
            // change the route.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The ApiKeyAuth header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // A non-empty AccessToken adds a Bearer entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyTlsConfigProfileListResult>("/global-infra/security/tls-inspection-config-profiles", localVarRequestOptions, this.Configuration);
            // Uses the name "GlobalInfraListPolicyTlsConfigProfiles".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListPolicyTlsConfigProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // A typed response holding the list result.
            return localVarResponse;
        }

        /// <summary>
        /// List tls-profiles 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTlsConfigProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyTlsConfigProfileListResult> GlobalInfraListPolicyTlsConfigProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the asynchronous list and unwraps Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfileListResult> localVarResponse = await GlobalInfraListPolicyTlsConfigProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List tls-profiles 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTlsConfigProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfileListResult>> GlobalInfraListPolicyTlsConfigProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // Same steps as the synchronous global list, sent through GetAsync with the
            // cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional filters are added under the same null-only rule as the synchronous list.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Same page_size handling as the synchronous list: it is included only when a value is
            // given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // Credentials come from Configuration as it stands when the call runs.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTlsConfigProfileListResult>("/global-infra/security/tls-inspection-config-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListPolicyTlsConfigProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed response holding the list result.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchPolicyTlsConfigProfile(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default)
        {
             // Sends a partial update to the /global-infra root and drops the untyped response.
             // Errors surface through the WithHttpInfo method.
             GlobalInfraPatchPolicyTlsConfigProfileWithHttpInfo(tlsInspectionConfigProfile, policyTlsConfigProfile, _override);
        }

        /// <summary>
        /// Create or patch tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchPolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraPatchPolicyTlsConfigProfile");
            // verify the required parameter 'policyTlsConfigProfile' is set
            if (policyTlsConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyTlsConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraPatchPolicyTlsConfigProfile");

            // Both the id and the body object are required. The id is checked first, so with both
            // null the message names 'tlsInspectionConfigProfile'.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This request carries a body, so JSON is offered as its content type. In the read,
            // list and delete methods this list is empty.
            String[] _contentTypes = new String[] {
                "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when SelectHeaderContentType chooses a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder in the global patch route.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            // The override flag, sent only when non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile object becomes the request body. The client serializes it as the
            // Content-Type above indicates.
            localVarRequestOptions.Data = policyTlsConfigProfile;

            // Basic credentials, built the same way as in the other methods.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // Bearer token when present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration);
            // Uses the name "GlobalInfraPatchPolicyTlsConfigProfile".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The patch call asks for Object, so Data carries no typed profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the asynchronous global patch and discards its response.
             await GlobalInfraPatchPolicyTlsConfigProfileWithHttpInfoAsync(tlsInspectionConfigProfile, policyTlsConfigProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraPatchPolicyTlsConfigProfile");
            // verify the required parameter 'policyTlsConfigProfile' is set
            if (policyTlsConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyTlsConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraPatchPolicyTlsConfigProfile");

            // Same validation order and request content as the synchronous global patch, sent
            // through PatchAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, so JSON is offered as the Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Body assignment, identical to the synchronous global patch.
            localVarRequestOptions.Data = policyTlsConfigProfile;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after PatchAsync finishes, with the same operation name as the synchronous
            // path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response of the asynchronous global patch.
            return localVarResponse;
        }

        /// <summary>
        /// Create or fully replace tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns>PolicyTlsConfigProfile</returns>
        public PolicyTlsConfigProfile GlobalInfraUpdatePolicyTlsConfigProfile(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default)
        {
            // A full replace on the /global-infra root. Unlike patch, this returns Data typed as
            // PolicyTlsConfigProfile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile> localVarResponse = GlobalInfraUpdatePolicyTlsConfigProfileWithHttpInfo(tlsInspectionConfigProfile, policyTlsConfigProfile, _override);
            // Returns the profile deserialized from the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or fully replace tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns>ApiResponse of PolicyTlsConfigProfile</returns>
        public ApiResponse<PolicyTlsConfigProfile> GlobalInfraUpdatePolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraUpdatePolicyTlsConfigProfile");
            // verify the required parameter 'policyTlsConfigProfile' is set
            if (policyTlsConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyTlsConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraUpdatePolicyTlsConfigProfile");

            // Requires both the id and the body. The id check runs before the body check, as in
            // the patch methods.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, so JSON is offered as the Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder of the global PUT route.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            // The override flag, added only when non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The whole profile is sent as the body of the replace.
            localVarRequestOptions.Data = policyTlsConfigProfile;

            // Basic credentials, when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // A non-empty AccessToken adds a Bearer entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<PolicyTlsConfigProfile>("/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration);
            // Uses the name "GlobalInfraUpdatePolicyTlsConfigProfile".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // A typed response whose Data is the profile returned by the PUT.
            return localVarResponse;
        }

        /// <summary>
        /// Create or fully replace tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTlsConfigProfile</returns>
        public async System.Threading.Tasks.Task<PolicyTlsConfigProfile> GlobalInfraUpdatePolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the asynchronous global update and unwraps the returned profile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile> localVarResponse = await GlobalInfraUpdatePolicyTlsConfigProfileWithHttpInfoAsync(tlsInspectionConfigProfile, policyTlsConfigProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or fully replace tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTlsConfigProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile>> GlobalInfraUpdatePolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraUpdatePolicyTlsConfigProfile");
            // verify the required parameter 'policyTlsConfigProfile' is set
            if (policyTlsConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyTlsConfigProfile' when calling PolicyTlsConfigProfileApi->GlobalInfraUpdatePolicyTlsConfigProfile");

            // Same steps as the synchronous global update, ending with PutAsync and the
            // cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path value for the asynchronous global update.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile becomes the request body.
            localVarRequestOptions.Data = policyTlsConfigProfile;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyTlsConfigProfile>("/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Consulted after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed response of the asynchronous global update.
            return localVarResponse;
        }

        /// <summary>
        /// List tls-profiles 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyTlsConfigProfileListResult</returns>
        public  PolicyTlsConfigProfileListResult ListPolicyTlsConfigProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Lists profiles under the /infra root. The filters behave the same as in
            // GlobalInfraListPolicyTlsConfigProfiles.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfileListResult> localVarResponse = ListPolicyTlsConfigProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the list result, not the status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List tls-profiles 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyTlsConfigProfileListResult</returns>
        public  ApiResponse<PolicyTlsConfigProfileListResult> ListPolicyTlsConfigProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {

            // No required arguments, so no validation precedes the request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Filters are added only when non-null. For example, a call with only sortAscending
            // false sends a single sort_ascending entry.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Because pageSize is a ulong?, any size given is zero or positive.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // Credentials are attached after the query values, as in every method here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyTlsConfigProfileListResult>("/infra/security/tls-inspection-config-profiles", localVarRequestOptions, this.Configuration);
            // Uses the name "ListPolicyTlsConfigProfiles".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyTlsConfigProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed response holding the /infra list result.
            return localVarResponse;
        }

        /// <summary>
        /// List tls-profiles 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTlsConfigProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyTlsConfigProfileListResult> ListPolicyTlsConfigProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the asynchronous /infra list and unwraps Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfileListResult> localVarResponse = await ListPolicyTlsConfigProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List tls-profiles 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTlsConfigProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfileListResult>> ListPolicyTlsConfigProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // Same steps as ListPolicyTlsConfigProfilesWithHttpInfo, sent through GetAsync with
            // the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional filters, each skipped only when null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // Credentials are read from Configuration at call time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTlsConfigProfileListResult>("/infra/security/tls-inspection-config-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited request finishes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyTlsConfigProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed response of the asynchronous /infra list.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns></returns>
        public void PatchPolicyTlsConfigProfile(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default)
        {
             // Partial update under the /infra root. The untyped response is dropped, while errors
             // still propagate.
             PatchPolicyTlsConfigProfileWithHttpInfo(tlsInspectionConfigProfile, policyTlsConfigProfile, _override);
        }

        /// <summary>
        /// Create or patch tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->PatchPolicyTlsConfigProfile");
            // verify the required parameter 'policyTlsConfigProfile' is set
            if (policyTlsConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyTlsConfigProfile' when calling PolicyTlsConfigProfileApi->PatchPolicyTlsConfigProfile");

            // Requires both the id and the body. The id is checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This request has a body, so JSON is offered as its content type.
            String[] _contentTypes = new String[] {
                "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder of the /infra patch route.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            // Override is sent only when the caller provides it.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile object is assigned as the request body.
            localVarRequestOptions.Data = policyTlsConfigProfile;

            // Basic credentials, when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // A Bearer entry is added after any Basic entries.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration);
            // Uses the name "PatchPolicyTlsConfigProfile".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The patch call asks for Object, so no typed profile comes back.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the asynchronous /infra patch and discards its response.
             await PatchPolicyTlsConfigProfileWithHttpInfoAsync(tlsInspectionConfigProfile, policyTlsConfigProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->PatchPolicyTlsConfigProfile");
            // verify the required parameter 'policyTlsConfigProfile' is set
            if (policyTlsConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyTlsConfigProfile' when calling PolicyTlsConfigProfileApi->PatchPolicyTlsConfigProfile");

            // Same validation and request content as the synchronous /infra patch, sent through
            // PatchAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path value for the asynchronous /infra patch.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile becomes the request body.
            localVarRequestOptions.Data = policyTlsConfigProfile;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited PatchAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped response of the asynchronous /infra patch.
            return localVarResponse;
        }

        /// <summary>
        /// Create or fully replace tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns>PolicyTlsConfigProfile</returns>
        public PolicyTlsConfigProfile UpdatePolicyTlsConfigProfile(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default)
        {
            // A full replace under the /infra root that returns the profile from the response
            // body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile> localVarResponse = UpdatePolicyTlsConfigProfileWithHttpInfo(tlsInspectionConfigProfile, policyTlsConfigProfile, _override);
            // Only Data is returned. The status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or fully replace tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <returns>ApiResponse of PolicyTlsConfigProfile</returns>
        public ApiResponse<PolicyTlsConfigProfile> UpdatePolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->UpdatePolicyTlsConfigProfile");
            // verify the required parameter 'policyTlsConfigProfile' is set
            if (policyTlsConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyTlsConfigProfile' when calling PolicyTlsConfigProfileApi->UpdatePolicyTlsConfigProfile");

            // Both the id and the body are required, and the id is checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body is sent, so JSON is offered as the Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder of the /infra PUT route.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            // The override flag, sent only when non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The full profile is the request body.
            localVarRequestOptions.Data = policyTlsConfigProfile;

            // Basic credentials, when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // A non-empty AccessToken adds a Bearer entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<PolicyTlsConfigProfile>("/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration);
            // Uses the name "UpdatePolicyTlsConfigProfile".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed response whose Data is the profile returned by the PUT.
            return localVarResponse;
        }

        /// <summary>
        /// Create or fully replace tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTlsConfigProfile</returns>
        public async System.Threading.Tasks.Task<PolicyTlsConfigProfile> UpdatePolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the asynchronous /infra update and unwraps the returned profile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile> localVarResponse = await UpdatePolicyTlsConfigProfileWithHttpInfoAsync(tlsInspectionConfigProfile, policyTlsConfigProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or fully replace tls-profile 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsInspectionConfigProfile"></param>
        /// <param name="policyTlsConfigProfile"></param>
        /// <param name="_override">Please use header \&quot;X-Allow-Overwrite\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTlsConfigProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile>> UpdatePolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tlsInspectionConfigProfile' is set
            if (tlsInspectionConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsInspectionConfigProfile' when calling PolicyTlsConfigProfileApi->UpdatePolicyTlsConfigProfile");
            // verify the required parameter 'policyTlsConfigProfile' is set
            if (policyTlsConfigProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyTlsConfigProfile' when calling PolicyTlsConfigProfileApi->UpdatePolicyTlsConfigProfile");

            // Same steps as UpdatePolicyTlsConfigProfileWithHttpInfo, ending with PutAsync and the
            // cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path value for the asynchronous /infra update.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfile)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile becomes the request body.
            localVarRequestOptions.Data = policyTlsConfigProfile;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyTlsConfigProfile>("/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Consulted after the awaited PUT completes, with the same operation name as the
            // synchronous update.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePolicyTlsConfigProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed response of the asynchronous /infra update.
            return localVarResponse;
        }
    }
}
