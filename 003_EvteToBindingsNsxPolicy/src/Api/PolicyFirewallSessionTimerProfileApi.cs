using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallSessionTimerProfileApi : IDisposable, IPolicyFirewallSessionTimerProfileApi
    {
        /// <summary>
        /// Until a constructor runs, the factory maps every response to null, meaning no response
        /// is turned into an exception. Every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using the global configuration
        /// </summary>
        public PolicyFirewallSessionTimerProfileApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public PolicyFirewallSessionTimerProfileApi(string basePath)
        {
            // The global configuration is combined with a configuration that carries only the base
            // path, so the remaining settings come from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration once, at construction. Later
            // changes to Configuration.BasePath do not reach this ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous interface. Assigning
            // the ApiClient property later does not update Client or AsynchronousClient; those
            // have to be reassigned separately.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PolicyFirewallSessionTimerProfileApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // The check runs before merging, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance. The result
            // is a separate object, so later edits to the argument do not affect this instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallSessionTimerProfileApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client, EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any field is assigned, so a failed check
            // leaves no partly built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes the clients and configuration as given. It creates no
            // ApiClient, so ApiClient stays null and Dispose does nothing. The caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge with
            // GlobalConfiguration.Instance, so only what this configuration object holds reaches
            // the requests.
            this.Configuration = configuration;
            this.ExceptionFactory = Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public PolicyFirewallSessionTimerProfileApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public PolicyFirewallSessionTimerProfileApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only the client is required. A null basePath is allowed and flows into the merge
            // unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // This is the same merge as in the base-path constructor. The only difference is that
            // the ApiClient below wraps the caller's HttpClient.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The supplied HttpClient and the optional handler are handed to the ApiClient.
            // Dispose below disposes that ApiClient, and whatever it does with the HttpClient
            // decides the HttpClient's lifetime.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public PolicyFirewallSessionTimerProfileApi(HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client. When both are null, the exception
            // therefore names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The handler may be null, since it defaults to null in the signature and is passed on
            // unchecked.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the field initialiser's no-op factory, so responses from this instance
            // go through the default mapping unless the property is reassigned.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call matters here. ApiClient is null after the constructor that
            // takes ISynchronousClient and IAsynchronousClient, and it can be set to null through
            // its public setter. Clients supplied from outside are never disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiClient ApiClient { get; set; }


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
            // This reads the current Configuration, not the client. If Configuration is replaced
            // after construction, the value returned can differ from the base path the ApiClient
            // was built with.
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
                // Invoking a multicast delegate returns only the last target's result, so the
                // exceptions built by earlier targets would be silently dropped. The getter
                // rejects such a delegate instead, and it does so on every read, so each call site
                // below that reads ExceptionFactory can throw InvalidOperationException before the
                // response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter, so assigning a combined
                    // delegate succeeds and the failure appears only at the first API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and turns off response-to-exception mapping entirely, because
            // every call site skips the factory when it reads null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete firewall session timer profile To delete a firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        public void DeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _override = default(bool?))
        {
            // The ApiResponse is discarded. Failures reach the caller only as exceptions from the
            // null check, the client, or the exception factory.
            DeletePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, _override);
        }

        /// <summary>
        /// Delete firewall session timer profile To delete a firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->DeletePolicyFirewallSessionTimerProfile");

            // A fresh RequestOptions per call keeps the headers and parameters of one request from
            // leaking into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a delete sends no body. Content-Type is added only if
            // selection from this list yields a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets the empty content-type list produce no header at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is offered in Accept, so responses are expected in that form.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {firewall-session-timer-profile-id} placeholder in the path
            // template passed to Delete below. Renaming either side breaks the substitution.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The override flag is sent only when the caller gives a value. Both true and false
            // are sent; null leaves the server's default in force.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined with a colon before encoding. For example, Username
                // "admin" and Password "secret" encode "admin:secret". If only the password "pw"
                // is set, a null username concatenates as empty and ":pw" is encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth". Its value is whatever
                // GetApiKeyWithPrefix returns, prefix included, and the header is sent only when
                // that value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added only when AccessToken is non-empty. A null token and an
                // empty token both skip this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice, here and in the next statement. Each read repeats
            // the multicast check and sees any reassignment made by another thread in between.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell the calls apart. It must stay
                // equal to the public method name for factories that switch on it.
                Exception exception = ExceptionFactory("DeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // When the factory returns null, the response is treated as a success and returned
                // unchanged, whatever its status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete firewall session timer profile To delete a firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronisation context. A caller that blocks on this task therefore does not
            // deadlock waiting for that context.
            await DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete firewall session timer profile To delete a firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->DeletePolicyFirewallSessionTimerProfile");

            // Each asynchronous call builds its own RequestOptions, so concurrent calls on one
            // instance do not share header or query collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because the request has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selection returns non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must equal the placeholder name in the DeleteAsync path template below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // As in the synchronous delete, override is omitted when null and sent for both true
            // and false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The username and password are joined with a colon before encoding. With Username
                // "ops" and Password "" the string encoded is "ops:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only when the configuration yields a non-empty key for
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header depends only on AccessToken being non-empty, independent of
                // the other credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted after the awaited call completes, on whatever thread
            // ConfigureAwait(false) resumed on.
            if (ExceptionFactory != null)
            {
                // The name passed is the synchronous operation name, shared with the synchronous
                // variant, so one factory rule covers both.
                Exception exception = ExceptionFactory("DeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // An exception built by the factory is thrown from inside the async method and so
                // surfaces when the returned task is awaited.
                if (exception != null) throw exception;
            }

            // The raw response is returned even for a non-success status, if the factory did not
            // turn it into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Read firewall session timer profile Returns information about a firewall session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile GetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId)
        {
            // Any exception from the WithHttpInfo call propagates unchanged. This wrapper adds no
            // handling of its own.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> localVarResponse = GetPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId);
            // Data is returned as-is. If the factory let a response through without a body, the
            // caller gets whatever Data holds for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read firewall session timer profile Returns information about a firewall session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GetPolicyFirewallSessionTimerProfile");

            // A GET sends no body, so these options carry only headers and the path parameter.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because a read has no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This stays header-free for the empty content-type list unless selection returns a
            // value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is requested, matching the PolicyFirewallSessionTimerProfile
            // deserialisation target below.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null id was rejected above, but an empty string passes the check and is
            // substituted into the path as given.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined as username, colon, password. For example, "u" and
                // "p" give "u:p" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes back from the configuration with any configured prefix already
                // attached.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // Reading the property can throw if a multicast factory was assigned.
            if (ExceptionFactory != null)
            {
                // The read operation is reported under its public method name.
                Exception exception = ExceptionFactory("GetPolicyFirewallSessionTimerProfile", localVarResponse);
                // A null result means the response is returned to the caller unchanged.
                if (exception != null) throw exception;
            }

            // This returns the completed response, including headers and status, for callers that
            // need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read firewall session timer profile Returns information about a firewall session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through. Cancelling it affects only the awaited
            // client call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> localVarResponse = await GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped after the await. The WithHttpInfoAsync variant exposes status and
            // headers as well.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read firewall session timer profile Returns information about a firewall session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GetPolicyFirewallSessionTimerProfile");

            // The options are built per call, since RequestOptions collections are mutated below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because the request carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check covers the empty content-type list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must match the path placeholder in the GetAsync call.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding. For example, "a"
                // and "b" give "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is sent only when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer header is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory property is read again here, so a multicast assignment fails at this
            // point.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous read, so one factory rule handles
                // both paths.
                Exception exception = ExceptionFactory("GetPolicyFirewallSessionTimerProfile", localVarResponse);
                // An exception from the factory surfaces when the task is awaited.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete firewall session timer profile To delete a firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        public void GlobalInfraDeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _override = default(bool?))
        {
            // The response is discarded. Only exceptions signal failure of the global-infra
            // delete.
            GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, _override);
        }

        /// <summary>
        /// Delete firewall session timer profile To delete a firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraDeletePolicyFirewallSessionTimerProfile");

            // The options are per call. This request targets the global-infra path rather than
            // infra.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because the delete sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is sent unless selection yields one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the placeholder in the global-infra path template below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Override is sent only when non-null. False is still sent explicitly.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding. A null password
                // concatenates as empty, so "admin" alone encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is present only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added for any non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                // The name identifies the global-infra delete, distinct from the infra delete.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // A null result lets the response pass through as success.
                if (exception != null) throw exception;
            }

            // The finished response is returned even though callers of the void wrapper ignore it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete firewall session timer profile To delete a firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers
            // do not deadlock.
            await GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete firewall session timer profile To delete a firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraDeletePolicyFirewallSessionTimerProfile");

            // The options are per call, so concurrent deletes do not share collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because there is no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is skipped when no content type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON responses are requested.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must equal the placeholder in the DeleteAsync template below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Override is omitted when null and sent for both true and false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding. For example, "x"
                // and "y" give "x:y".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only when AccessToken has content.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the await completes.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous global-infra delete.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // A factory exception faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Read firewall session timer profile Returns information about a firewall session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile GlobalInfraGetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId)
        {
            // Exceptions from the call propagate unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> localVarResponse = GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId);
            // Data is returned without further checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read firewall session timer profile Returns information about a firewall session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraGetPolicyFirewallSessionTimerProfile");

            // A global-infra read carries no body, only headers and the path parameter.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because a GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No header is sent for the empty list unless selection returns one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted type.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // An empty id passes the null check above and is used as given.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // This read can throw for a multicast factory.
            if (ExceptionFactory != null)
            {
                // The global-infra read is reported under its own name.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                // A null result returns the response as success.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read firewall session timer profile Returns information about a firewall session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token reaches the client call only.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> localVarResponse = await GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped after the await.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read firewall session timer profile Returns information about a firewall session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraGetPolicyFirewallSessionTimerProfile");

            // The options are per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because there is no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check covers the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key matches the GetAsync path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is present only with a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the await completes.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous global-infra read.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                // The thrown exception faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// List firewall session timer profiles Paginated list of all firewall session timer profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult GlobalInfraListPolicyFirewallSessionTimerProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six filters pass straight through. Any left at their null defaults are left out
            // of the query.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> localVarResponse = GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data holds one page only. To fetch the next page, call again with the cursor that
            // page returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List firewall session timer profiles Paginated list of all firewall session timer profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A list request has no path parameter. Only query parameters and headers go into
            // these options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only if selection returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted for the list result.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cursor is opaque and comes from the previous result page. A null cursor starts
            // from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // False is still sent, because only null is skipped.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // This is passed as a single comma-separated string, with no splitting here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so no negative value can be sent. A value of 0 is still sent,
            // because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent independently of sortBy. Either can appear without the
            // other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sortBy is sent only when non-null. An empty string still goes into the query.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>("/global-infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                // The global-infra list is reported under its own name.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // A null result returns the page as success.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including headers and status.
            return localVarResponse;
        }

        /// <summary>
        /// List firewall session timer profiles Paginated list of all firewall session timer profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // All filters and the token pass through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> localVarResponse = await GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only one page is returned. Paging is left to the caller through the cursor.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List firewall session timer profiles Paginated list of all firewall session timer profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are per call, so concurrent list calls do not share query collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because the request has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is skipped when no content type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is requested.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Both true and false are sent. Null leaves the server default.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // This comma-separated field list is sent as one value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so values are never negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent whenever non-null, regardless of sortBy.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // This is omitted only when null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header depends only on AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>("/global-infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the await completes.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous global-infra list.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The page response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Patch firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, update the firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        public void GlobalInfraPatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?))
        {
            // The PATCH response is discarded. Failures surface only as exceptions.
            GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
        }

        /// <summary>
        /// Patch firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, update the firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");

            // The options are per call. This request carries the profile as its body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only content type offered, because the body is the profile object.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-empty list, selection is expected to yield the JSON type, but the header
            // is still added only when non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key matches the placeholder in the PATCH path template below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Override is sent only when the caller sets it.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile object becomes the request body. It was checked for null above, so a
            // body is always present.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                // The global-infra patch is reported under its own name.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // A null result returns the response as success.
                if (exception != null) throw exception;
            }

            // PATCH yields Object here, not the updated profile. Callers that need the stored
            // state must read it back.
            return localVarResponse;
        }

        /// <summary>
        /// Patch firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, update the firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps blocking callers from deadlocking on a captured context.
            await GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, update the firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");

            // The options are per call. The body is attached below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because the profile is sent as the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is added only when selection yields a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must equal the PatchAsync path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Override is omitted only when null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is attached as the body after the id and override are set. Its null
            // check above guarantees a body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is present only with a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the await.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous global-infra patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // A factory exception faults the returned task.
                if (exception != null) throw exception;
            }

            // The response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, replace the firewall session timer profile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile GlobalInfraUpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?))
        {
            // PUT replaces the whole profile, unlike PATCH, which updates it. The replaced profile
            // comes back as Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> localVarResponse = GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
            // Data is returned without further checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, replace the firewall session timer profile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");

            // The options are per call. The profile is sent as the full replacement body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only content type offered for the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted, matching the profile returned.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key matches the placeholder in the PUT template.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Override is sent only when non-null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The whole object is sent. Because this is a replace, fields left unset on it are
            // part of what is sent.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                // The global-infra replace is reported under its own name.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // A null result returns the response as success.
                if (exception != null) throw exception;
            }

            // Unlike PATCH, the response is typed to the profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, replace the firewall session timer profile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token reaches the PutAsync call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> localVarResponse = await GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
            // The returned profile is unwrapped from Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, replace the firewall session timer profile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");

            // The options are per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the profile body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is skipped when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must equal the PutAsync path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Override is omitted only when null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The full profile is sent as the replacement body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the await.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous global-infra replace.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The typed response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// List firewall session timer profiles Paginated list of all firewall session timer profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult ListPolicyFirewallSessionTimerProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is the infra counterpart of the global-infra list. The same filters are used,
            // against a different path.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> localVarResponse = ListPolicyFirewallSessionTimerProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // One page only. Pass its cursor back in to continue.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List firewall session timer profiles Paginated list of all firewall session timer profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A list request has no path parameter.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because there is no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is added only if selection returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null cursor starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // False is sent explicitly. Only null is skipped.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // This is sent as one comma-separated value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, and 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The direction is sent independently of sortBy.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // This is omitted only when null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>("/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                // The infra list is reported under its own name.
                Exception exception = ExceptionFactory("ListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // A null result returns the page as success.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including headers.
            return localVarResponse;
        }

        /// <summary>
        /// List firewall session timer profiles Paginated list of all firewall session timer profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The filters and token pass through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> localVarResponse = await ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only one page is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List firewall session timer profiles Paginated list of all firewall session timer profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>> ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is empty because a GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is skipped when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Both true and false are sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // This is a single comma-separated value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so values are never negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // This is sent whenever non-null.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // This is omitted only when null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>("/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the await.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous infra list.
                Exception exception = ExceptionFactory("ListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The page response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Patch firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, update the firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        public void PatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?))
        {
            // The response is discarded. Only exceptions signal failure of the infra patch.
            PatchPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
        }

        /// <summary>
        /// Patch firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, update the firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");

            // The options are per call, and the profile is attached below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because the profile forms the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key matches the PATCH path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Override is sent only when set.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile, null-checked above, becomes the body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                // The infra patch is reported under its own name.
                Exception exception = ExceptionFactory("PatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // A null result returns the response as success.
                if (exception != null) throw exception;
            }

            // PATCH yields Object, not the stored profile.
            return localVarResponse;
        }

        /// <summary>
        /// Patch firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, update the firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, update the firewall session timer profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");

            // The options are per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is skipped when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must match the PatchAsync placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Override is omitted only when null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is attached as the body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the await.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous infra patch.
                Exception exception = ExceptionFactory("PatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, replace the firewall session timer profile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile UpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?))
        {
            // PUT replaces the whole infra profile and returns it, unlike PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> localVarResponse = UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
            // Data is returned without further checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, replace the firewall session timer profile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");

            // The options are per call. The profile is the full replacement body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key matches the PUT path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Override is sent only when non-null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The whole object is sent as the replacement.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                // The infra replace is reported under its own name.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // A null result returns the response as success.
                if (exception != null) throw exception;
            }

            // The response is typed to the profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, replace the firewall session timer profile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token reaches the PutAsync call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> localVarResponse = await UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
            // The profile is unwrapped from Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create firewall session timer profile Creates or updates firewall session timer profile with the required session timeouts for each protocol. If a profile with the firewall_session_timer_profile-id is not already present, create a new firewall session timer profile.  If it already exists, replace the firewall session timer profile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Ignore dependent service objects and remove (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");
            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");

            // The options are per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the profile body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is skipped when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must equal the PutAsync placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Override is omitted only when null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The full profile is sent as the replacement.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the await.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous infra replace.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The typed response is returned unchanged.
            return localVarResponse;
        }

    }
}
