/*
 * Wraps the REST endpoints under /aaa/ldap-identity-sources so callers can create or replace,
 * read, list, delete, probe and search LDAP identity sources, and fetch an LDAP server's
 * certificate chain. Each operation comes as a pair: the plain method calls its WithHttpInfo twin
 * and hands back only the response's Data, while the twin checks required arguments, builds a
 * fresh RequestOptions with headers, path, query and body values and credentials, and sends it
 * through the synchronous Client. After each call the response goes to ExceptionFactory, which may
 * turn it into a thrown exception. The constructors fill Configuration, Client,
 * AsynchronousClient, ExceptionFactory and, for all but the interface-based one, ApiClient.
 * Credentials are read from Configuration on every request, not at construction.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILdapIdentitySourcesApiSync : IApiAccessor
    {
        /// <summary>
        /// Sends a PUT with the identity source as a JSON body to the path keyed by the id, and
        /// returns the deserialized source from the reply.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource CreateOrUpdateLdapIdentitySource(string ldapIdentitySourceId, EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource ldapIdentitySource);
        /// <summary>
        /// Same request as the plain form, but returns the whole ApiResponse wrapper, so callers
        /// can inspect more than the deserialized Data.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource> CreateOrUpdateLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource ldapIdentitySource);
        /// <summary>
        /// Sends a DELETE for one identity source id and returns nothing; the WithHttpInfo form
        /// below exposes the response.
        /// </summary>
        void DeleteLdapIdentitySource(string ldapIdentitySourceId);
        ApiResponse<Object> DeleteLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <summary>
        /// Posts an LDAP server endpoint and returns the peer certificate chain the server reply
        /// describes.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PeerCertificateChain FetchIdentitySourceLdapServerCertificate(EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PeerCertificateChain> FetchIdentitySourceLdapServerCertificateWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint);
        /// <summary>
        /// Every parameter is optional; only the non-null ones become query parameters, so a call
        /// with no arguments sends a bare GET.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceListResult ListLdapIdentitySources(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceListResult> ListLdapIdentitySourcesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Probes an already stored identity source by id, with no request body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults ProbeConfiguredLdapIdentitySource(string ldapIdentitySourceId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <summary>
        /// Probes a single LDAP server description sent as the body, without naming any stored
        /// identity source.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerProbeResult ProbeIdentitySourceLdapServer(EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServer identitySourceLdapServer);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServer identitySourceLdapServer);
        /// <summary>
        /// Probes an identity source sent in full as the body rather than by id, so it need not be
        /// stored first.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults ProbeUnconfiguredLdapIdentitySource(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource ldapIdentitySource);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource ldapIdentitySource);
        /// <summary>
        /// Reads one stored identity source by id with a GET.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource ReadLdapIdentitySource(string ldapIdentitySourceId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource> ReadLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <summary>
        /// Searches inside one stored identity source; filterValue travels as a query parameter and
        /// may be omitted.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceSearchResultList SearchLdapIdentitySource(string ldapIdentitySourceId, string filterValue = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, string filterValue = default(string));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILdapIdentitySourcesApi : ILdapIdentitySourcesApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class LdapIdentitySourcesApi : IDisposable, ILdapIdentitySourcesApi, ILdapIdentitySourcesApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// The null-returning lambda would mean no response is ever turned into an exception, but
        /// every constructor overwrites it with Configuration.DefaultExceptionFactory, so it only
        /// holds until a constructor body runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public LdapIdentitySourcesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public LdapIdentitySourcesApi(String basePath)
        {
            // The merged result, not the passed base path, becomes Configuration; the
            // parameterless constructor reaches here with a null basePath, and how that null is
            // combined with GlobalConfiguration.Instance is decided inside MergeConfigurations.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged configuration's BasePath, so it sees the same
            // base path that GetBasePath later reports.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // both properties point at the same instance after this constructor.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning default, so failed responses can be turned into
            // exceptions by the default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// </summary>
        /// <returns></returns>
        public LdapIdentitySourcesApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Throws before any property is assigned, so a null configuration leaves no half-built
            // object behind.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // stored as given, so Configuration is a different object from the argument.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // BasePath comes from the merged configuration, so a caller's configuration without a
            // base path still gets whatever value the merge yields.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // As in the other constructors, Client and AsynchronousClient both refer to the one
            // ApiClient just created.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the default exception factory, replacing the field initializer's
            // null-returning lambda.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public LdapIdentitySourcesApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public LdapIdentitySourcesApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is checked; basePath may be null, as it is when the two-argument
            // overload above forwards here.
            if (client == null) throw new ArgumentNullException("client");

            // Wraps the given base path in a new Configuration and merges it with
            // GlobalConfiguration.Instance, like the base-path-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient wraps the caller's HttpClient and optional handler instead of
            // creating its own, and Dispose later calls Dispose on this ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both client properties share the single ApiClient built from the caller's
            // HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Every constructor ends by installing the default exception factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public LdapIdentitySourcesApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged with GlobalConfiguration.Instance, so settings
            // missing from it can come from the global instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath together with the caller's HttpClient and optional handler.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the default exception factory after the clients are in place.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LdapIdentitySourcesApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The three checks run in order client, asyncClient, configuration, so the first null
            // found is the one named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given client interfaces are stored as they are; ApiClient is never set here, so
            // it stays null and Dispose does nothing for this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is not merged with
            // GlobalConfiguration.Instance, so requests see only the values it holds.
            this.Configuration = configuration;
            // Even with caller-supplied clients, the exception factory is the default one until
            // the property is set.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call matters because the interface-based constructor leaves
            // ApiClient null, and the public setter can also clear it.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every WithHttpInfo method reads this getter after its request, so the multicast
            // check below runs once per call, not just when the value is set.
            get
            {
                // A delegate built with += from two handlers has an invocation list of length 2
                // and makes every later read throw; a single handler or null passes through.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from the getter, so a multicast factory surfaces only after an HTTP
                    // request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null; storing null makes each WithHttpInfo
            // method skip the exception step and return the response unchecked.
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
            // Reads the base path from Configuration rather than from ApiClient, so it also works
            // for the interface-based constructor where ApiClient is null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource CreateOrUpdateLdapIdentitySource(string ldapIdentitySourceId, EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource ldapIdentitySource)
        {
            // Any exception from the WithHttpInfo method, whether from the argument checks or from
            // ExceptionFactory, propagates out unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource> localVarResponse = CreateOrUpdateLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId, ldapIdentitySource);
            // Only Data is returned, so status and headers are dropped; callers who need them use
            // the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource> CreateOrUpdateLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource ldapIdentitySource)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");

            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");

            // A new RequestOptions is built on every call, so headers, parameters and body never
            // carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is the identity source object, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks from the list above; if it returns null, no
            // Content-Type header is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is chosen the same way from the single JSON entry and is added
            // only when the selection is not null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keyed by the placeholder name in the path template passed to Put below; the id is
            // converted to a string with ParameterToString.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter
            // The model object itself is stored as the body; turning it into JSON is left to the
            // client that sends the request.
            localVarRequestOptions.Data = ldapIdentitySource;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either the username or the password is non-empty;
                // for example, username "admin" with a null password encodes "admin:", since C#
                // string concatenation treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named ApiKeyAuth, with whatever prefix
                // GetApiKeyWithPrefix attaches; an empty result adds nothing.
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
                // Checked independently of the Basic credentials, so a configuration holding both
                // a username and an access token yields entries for both schemes under the
                // Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            // The getter can itself throw InvalidOperationException here if a multicast factory
            // was assigned.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the response; returning null means
                // the response is accepted as it is.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the plain wrapper above can take its Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public void DeleteLdapIdentitySource(string ldapIdentitySourceId)
        {
            // The response from the WithHttpInfo call is discarded, so failures show only as
            // exceptions thrown by that call.
            DeleteLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
        }

        /// <summary>
        /// DELETE /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public ApiResponse<Object> DeleteLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->DeleteLdapIdentitySource");

            // A DELETE carries no body here, so no Data is set on these options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty content-type list reflects that no body is sent; the selection below then
            // decides whether any Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only request parameter; it fills the placeholder in the DELETE path
            // template.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            // As with the other operations, the exception factory sees the response before it is
            // returned, even though the plain Delete method discards it.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned typed as Object because the DELETE reply has no model type of its own.
            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=fetch_certificate
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PeerCertificateChain FetchIdentitySourceLdapServerCertificate(EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint)
        {
            // Returns only the certificate chain model taken from the response's Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PeerCertificateChain> localVarResponse = FetchIdentitySourceLdapServerCertificateWithHttpInfo(identitySourceLdapServerEndpoint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=fetch_certificate
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PeerCertificateChain> FetchIdentitySourceLdapServerCertificateWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint)
        {
            // verify the required parameter 'identitySourceLdapServerEndpoint' is set
            if (identitySourceLdapServerEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'identitySourceLdapServerEndpoint' when calling LdapIdentitySourcesApi->FetchIdentitySourceLdapServerCertificate");

            // The action is carried in the query string that is already written into the path
            // literal passed to Post, so no query parameter is added for it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The endpoint object is the whole request; there are no path or query parameters for
            // this operation.
            localVarRequestOptions.Data = identitySourceLdapServerEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PeerCertificateChain>("/aaa/ldap-identity-sources?action=fetch_certificate", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is the one an exception factory can use to tell
                // which call failed.
                Exception _exception = this.ExceptionFactory("FetchIdentitySourceLdapServerCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the deserialized PeerCertificateChain as its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/ldap-identity-sources
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceListResult ListLdapIdentitySources(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes the five optional arguments through in the same order; with none given, only
            // the server's default paging and sorting apply.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceListResult> localVarResponse = ListLdapIdentitySourcesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/ldap-identity-sources
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceListResult> ListLdapIdentitySourcesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This operation has no required arguments, so no null check comes before building the
            // request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, hence the empty content-type list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each query parameter is added only when its argument is non-null, and the C# names
            // map to snake_case keys such as included_fields.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // For example, pageSize 50 adds page_size=50, while a null pageSize omits the key
            // entirely.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Only null is skipped, so sortAscending false is still sent as sort_ascending, unlike
            // an omitted value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent whenever sortBy is non-null, including the empty string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceListResult>("/aaa/ldap-identity-sources", localVarRequestOptions, this.Configuration);

            // The list response passes through the same exception-factory step as every other
            // operation.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListLdapIdentitySources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full list result is returned, including whatever paging data the model carries
            // in Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources/{ldap-identity-source-id}?action=probe
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults ProbeConfiguredLdapIdentitySource(string ldapIdentitySourceId)
        {
            // Returns just the probe results from Data; the id check in the WithHttpInfo method
            // runs first.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults> localVarResponse = ProbeConfiguredLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources/{ldap-identity-source-id}?action=probe
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ProbeConfiguredLdapIdentitySource");

            // Although this is a POST, no body is set; the stored source is named only by its id
            // in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty content-type list matches the absence of a body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder in a path that also carries ?action=probe in its
            // literal text.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults>("/aaa/ldap-identity-sources/{ldap-identity-source-id}?action=probe", localVarRequestOptions, this.Configuration);

            // A probe response is checked by the exception factory like any other before being
            // returned.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ProbeConfiguredLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response whose Data holds the probe results for the stored source.
            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=probe_ldap_server
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerProbeResult ProbeIdentitySourceLdapServer(EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServer identitySourceLdapServer)
        {
            // Returns only the server probe result from the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerProbeResult> localVarResponse = ProbeIdentitySourceLdapServerWithHttpInfo(identitySourceLdapServer);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=probe_ldap_server
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServer identitySourceLdapServer)
        {
            // verify the required parameter 'identitySourceLdapServer' is set
            if (identitySourceLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'identitySourceLdapServer' when calling LdapIdentitySourcesApi->ProbeIdentitySourceLdapServer");

            // Options are built fresh so this probe's body and headers are independent of earlier
            // calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The server description is the only input and goes entirely into the JSON body.
            localVarRequestOptions.Data = identitySourceLdapServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerProbeResult>("/aaa/ldap-identity-sources?action=probe_ldap_server", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name identifies this server probe to the exception factory.
                Exception _exception = this.ExceptionFactory("ProbeIdentitySourceLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response carrying the server probe result.
            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=probe_identity_source
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults ProbeUnconfiguredLdapIdentitySource(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource ldapIdentitySource)
        {
            // Returns only the probe results; the source passed in is not stored by this call's
            // client-side code.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults> localVarResponse = ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(ldapIdentitySource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=probe_identity_source
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource ldapIdentitySource)
        {
            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->ProbeUnconfiguredLdapIdentitySource");

            // Unlike the probe by id, this variant sends the whole identity source, so no path
            // parameter is set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The unsaved identity source becomes the JSON body, the same model type that the
            // create-or-update PUT sends.
            localVarRequestOptions.Data = ldapIdentitySource;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults>("/aaa/ldap-identity-sources?action=probe_identity_source", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Any exception the factory builds from the response is thrown here, after the
                // request has completed.
                Exception _exception = this.ExceptionFactory("ProbeUnconfiguredLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the probe results in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource ReadLdapIdentitySource(string ldapIdentitySourceId)
        {
            // Returns only the identity source read from the response's Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource> localVarResponse = ReadLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource> ReadLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ReadLdapIdentitySource");

            // Reading needs only the id, so the options carry no body and no query parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are offered because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder in the GET path, the same template the PUT and DELETE
            // use.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets the exception factory tell a failed read
                // from the other calls.
                Exception _exception = this.ExceptionFactory("ReadLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response whose Data is the stored identity source.
            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources/{ldap-identity-source-id}/search
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceSearchResultList SearchLdapIdentitySource(string ldapIdentitySourceId, string filterValue = default(string))
        {
            // Passes filterValue through unchanged; a null filter means no filter_value parameter
            // is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceSearchResultList> localVarResponse = SearchLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId, filterValue);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources/{ldap-identity-source-id}/search
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, string filterValue = default(string))
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->SearchLdapIdentitySource");

            // The search is a POST without a body, so the options hold only headers and
            // parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no Data is set for this search.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id selects which stored identity source is searched by filling the path
            // placeholder.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter
            // The filter is skipped only when null; an empty string is non-null and is still sent
            // as filter_value.
            if (filterValue != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_value", filterValue));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceSearchResultList>("/aaa/ldap-identity-sources/{ldap-identity-source-id}/search", localVarRequestOptions, this.Configuration);

            // The search response goes through the same exception-factory step as the other
            // operations.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("SearchLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response whose Data holds the search result list.
            return localVarResponse;
        }
    }
}
