/*
 * Synchronous client for the IPFIX L2 profile and L2 collector profile endpoints, under both the
 * /infra and /global-infra path roots. Each operation is a pair: a plain method that forwards to
 * its WithHttpInfo twin and keeps only the deserialized Data, and the WithHttpInfo method that
 * does the work. That worker rejects null required arguments with an ApiException carrying 400,
 * then fills one RequestOptions with Accept and Content-Type headers, the path placeholder,
 * optional query entries and any body. It then adds authentication headers read from
 * Configuration, sends through Client, and lets ExceptionFactory turn the response into an
 * exception. Constructors share one setup, ending with the default exception factory installed,
 * and Dispose releases the ApiClient when a constructor built one.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPFIXSwitchApiSync : IApiAccessor
    {
        /// <summary>
        /// Operations come in pairs: the plain form returns the model or nothing, and the
        /// WithHttpInfo form returns the ApiResponse wrapper; the class implements each plain form
        /// by calling its twin and unwrapping Data.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile CreateOrReplaceIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));
        /// <summary>
        /// The WithHttpInfo form is the one to use when the caller needs the status code or
        /// headers, since the plain form drops them.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile CreateOrReplaceIPFIXL2Profile(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> CreateOrReplaceIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));
        /// <summary>
        /// Delete returns void, so a caller learns of success only by the absence of an exception;
        /// the WithHttpInfo twin returns ApiResponse of Object instead.
        /// </summary>
        void DeleteIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, bool? _override = default(bool?));
        ApiResponse<Object> DeleteIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, bool? _override = default(bool?));
        void DeleteIPFIXL2Profile(string ipfixL2ProfileId, bool? _override = default(bool?));
        ApiResponse<Object> DeleteIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, bool? _override = default(bool?));
        /// <summary>
        /// The GlobalInfra members take the same parameters as their infra counterparts; in the
        /// class they differ only in the path prefix and in the operation name given to
        /// ExceptionFactory.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile GlobalInfraCreateOrReplaceIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> GlobalInfraCreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile GlobalInfraCreateOrReplaceIPFIXL2Profile(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> GlobalInfraCreateOrReplaceIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));
        void GlobalInfraDeleteIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, bool? _override = default(bool?));
        ApiResponse<Object> GlobalInfraDeleteIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, bool? _override = default(bool?));
        void GlobalInfraDeleteIPFIXL2Profile(string ipfixL2ProfileId, bool? _override = default(bool?));
        ApiResponse<Object> GlobalInfraDeleteIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, bool? _override = default(bool?));
        /// <summary>
        /// All six list parameters default to null, and the class leaves a null one out of the
        /// query instead of sending an empty value.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult GlobalInfraListIPFIXL2CollectorProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> GlobalInfraListIPFIXL2CollectorProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult GlobalInfraListIPFIXL2Profiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult> GlobalInfraListIPFIXL2ProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Patch members take a whole model object as the body, like create-or-replace, but return
        /// nothing in the plain form.
        /// </summary>
        void GlobalInfraPatchIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));
        ApiResponse<Object> GlobalInfraPatchIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));
        void GlobalInfraPatchIPFIXL2Profile(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));
        ApiResponse<Object> GlobalInfraPatchIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));
        /// <summary>
        /// Read members take only the id; unlike create, patch and delete they have no override
        /// flag.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile GlobalInfraReadIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> GlobalInfraReadIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId);
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile GlobalInfraReadIPFIXL2Profile(string ipfixL2ProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> GlobalInfraReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId);
        /// <summary>
        /// The infra list members mirror the GlobalInfra ones parameter for parameter, so paging
        /// code can switch between the two roots by changing only the method called.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult ListIPFIXL2CollectorProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult ListIPFIXL2Profiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult> ListIPFIXL2ProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        void PatchIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));
        ApiResponse<Object> PatchIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));
        void PatchIPFIXL2Profile(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));
        ApiResponse<Object> PatchIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));
        /// <summary>
        /// A read returns the single profile deserialized from the GET reply.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile ReadIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId);
        EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile ReadIPFIXL2Profile(string ipfixL2ProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> ReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPFIXSwitchApi : IPolicyIPFIXSwitchApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIPFIXSwitchApi : IDisposable, IPolicyIPFIXSwitchApi, IPolicyIPFIXSwitchApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for any response, so no response would raise an
        /// exception; every constructor below replaces it with the default factory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyIPFIXSwitchApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyIPFIXSwitchApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration with a fresh Configuration carrying only
            // basePath; which of the two supplies each setting is decided inside
            // MergeConfigurations, and the parameterless constructor passes a null basePath here.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, read after the merge, so the client
            // and GetBasePath start from the same value.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One object serves as both Client and AsynchronousClient; every request method in
            // this class sends through Client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installed last, after the clients exist, replacing the null-returning initial
            // delegate so error responses can become exceptions after each call.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyIPFIXSwitchApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before any merge, so a null argument fails with ArgumentNullException and no
            // ApiClient is created.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the string constructor, the caller's whole Configuration, credentials
            // included, is merged with the global one rather than just a base path.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath, so a base path set on the passed configuration takes part
            // in the merge before the client sees it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default factory as the other constructors, so error mapping behaves alike
            // whichever constructor is used.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIPFIXSwitchApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIPFIXSwitchApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required here; basePath may be null and is left to the merge.
            if (client == null) throw new ArgumentNullException("client");

            // The merge mirrors the string constructor; only the transport differs.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient wraps the caller's HttpClient and the optional handler, which stays
            // null when not given; Dispose later calls ApiClient.Dispose, and what that does to
            // the supplied HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the default factory just as the other constructors do.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIPFIXSwitchApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is tested before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one before the client is built
            // from the merged BasePath.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Combines the supplied HttpClient and handler with the merged base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyIPFIXSwitchApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // Checked in the order client, asyncClient, configuration; the first null one is the
            // one named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given objects are used as they are: there is no merge with GlobalConfiguration
            // and no ApiClient is built, so ApiClient stays null after this constructor.
            this.Client = client;
            // The asynchronous client may be a different object from the synchronous one here,
            // unlike the constructors that build an ApiClient.
            this.AsynchronousClient = asyncClient;
            // Stored without merging; every request reads credentials from this object, and
            // GetBasePath reads its base path.
            this.Configuration = configuration;
            // Even with injected clients the default exception factory is installed, so response
            // checking still runs.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional, so after the injected-client constructor, unless ApiClient is set
            // later, Dispose does nothing and the injected clients are left undisposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this property twice, once to test for null and once to
            // invoke, so this check runs on each call.
            get
            {
                // A delegate built by combining two factories, for example factoryA + factoryB, is
                // accepted by the setter but rejected here, so the error surfaces at the next
                // request, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown because a combined delegate would yield only the last handler's
                    // exception.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value passes through; each request method skips the factory when it is
                // null, so assigning null turns off response-to-exception mapping.
                return _exceptionFactory;
            }
            // The setter stores any value without checks; the getter above does the validation.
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
            // Reads Configuration rather than ApiClient, so replacing Configuration after
            // construction changes what this reports without rebuilding the client.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile CreateOrReplaceIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // Validation and the request both happen in the WithHttpInfo form, so a null id or
            // body throws there before anything is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override);
            // Only the deserialized body survives; the status code and headers carried by the
            // wrapper are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2CollectorProfile");

            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2CollectorProfile");

            // Reached only after both null checks; the 400 in those exceptions is set locally and
            // no HTTP exchange took place. A fresh RequestOptions per call holds this request's
            // headers, path, query and body, so nothing from an earlier call carries into it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the one body media type offered, because this PUT carries a profile in its
            // body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is asked for as JSON so it can be read back into an
            // IPFIXL2CollectorProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector picks from the list above; a null result means no Content-Type header
            // is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same pattern applies to Accept: only a non-null choice becomes a header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {ipfix-l2-collector-profile-id} placeholder in the PUT path
            // below, since that is where the converted id is placed.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter
            // The flag is sent whenever it has a value, so passing false still adds an override
            // entry; only leaving it null omits it.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object is handed over as is; producing the JSON body is left to Client,
            // in line with the Content-Type chosen above.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "username:password", base64-encoded; either field being
                // non-empty is enough, and a null partner concatenates as empty text, so Username
                // "admin" with no password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice, once to test and once to fetch; the value, prefix
                // included, goes into a header literally named ApiKeyAuth.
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
                // A Bearer value is added only when an access token is configured; the token is
                // read from Configuration on this call, so a token changed between calls takes
                // effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // Runs after the PUT has completed, so when the factory throws, the server may already
            // have applied the change.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory say which call failed; a null result means
                // the response is accepted and returned.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIPFIXL2CollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full wrapper; the plain form above takes Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile CreateOrReplaceIPFIXL2Profile(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // Same delegation as the collector variant, for the L2 profile resource; the null
            // checks happen in the callee.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = CreateOrReplaceIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId, iPFIXL2Profile, _override);
            // Returns only Data; use the WithHttpInfo form to see the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> CreateOrReplaceIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2Profile");

            // verify the required parameter 'iPFIXL2Profile' is set
            if (iPFIXL2Profile == null)
                throw new ApiException(400, "Missing required parameter 'iPFIXL2Profile' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2Profile");

            // Built only once both required arguments are known to be non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body type is listed because the L2 profile travels in the PUT body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is expected back so the reply can become an IPFIXL2Profile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A missing selection leaves Content-Type unset rather than empty.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is tied to {ipfix-l2-profile-id} in the path below and must match it for the
            // id to land in the URL.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter
            // As with every override flag here, true and false are both sent; null is omitted.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The body is the L2 profile model; the null check above guarantees it is set.
            localVarRequestOptions.Data = iPFIXL2Profile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration at call time; changing them between calls
                // affects the next request without rebuilding anything.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only a non-empty key, after its prefix is applied, adds the ApiKeyAuth header.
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
                // A Bearer token is attached only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // Checked after the request returns, so a thrown exception does not undo a replace the
            // server already accepted.
            if (this.ExceptionFactory != null)
            {
                // The name passed identifies this operation in any exception the factory builds.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIPFIXL2Profile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned unchanged once the factory has not objected.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public void DeleteIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, bool? _override = default(bool?))
        {
            // The ApiResponse is discarded, so success shows only as the absence of an exception.
            DeleteIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->DeleteIPFIXL2CollectorProfile");

            // DELETE needs only the id; the null check above is the sole validation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because DELETE sends no body; what the selector returns for no
            // choices decides whether a Content-Type header appears.
            string[] _contentTypes = new string[] {
            };

            // Accept is still offered as JSON, although the reply is read only as a plain Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Kept for uniformity with the body-carrying methods; only a non-null selection adds
            // the header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the id forms the path; no Data is set, which matches the empty content type
            // list.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter
            // override true or false adds a query entry; null leaves the request without a query
            // string.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached as in the other methods, when either username or
                // password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached whenever a prefixed key is configured.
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
                // An OAuth access token, if configured, is sent as Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // The delete has already been sent when this runs, so an exception here comes from the
            // response after the server handled the request.
            if (this.ExceptionFactory != null)
            {
                // Named DeleteIPFIXL2CollectorProfile so the factory can tell this delete apart
                // from the L2 profile one.
                Exception _exception = this.ExceptionFactory("DeleteIPFIXL2CollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even for a successful delete, where Data holds whatever Object the client
            // read from the reply.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public void DeleteIPFIXL2Profile(string ipfixL2ProfileId, bool? _override = default(bool?))
        {
            // Discards the response, so callers learn of success only by the absence of an
            // exception.
            DeleteIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->DeleteIPFIXL2Profile");

            // Reached only with a non-null id; there is no body to check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only reply type offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {ipfix-l2-profile-id} in the DELETE path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter
            // A false override is still sent because only null is skipped.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is applied from the current Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is looked up again here rather than reused from the test.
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
                // A Bearer header is added when an access token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // Only responses reach this point; the null-id failure above throws before any
            // request.
            if (this.ExceptionFactory != null)
            {
                // The operation name is DeleteIPFIXL2Profile, matching the method's own name.
                Exception _exception = this.ExceptionFactory("DeleteIPFIXL2Profile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Gives access to the status and headers of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile GlobalInfraCreateOrReplaceIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // Same contract as the infra create-or-replace, aimed at the /global-infra root;
            // validation happens in the callee.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = GlobalInfraCreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override);
            // Unwraps Data, the profile as read back from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> GlobalInfraCreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->GlobalInfraCreateOrReplaceIPFIXL2CollectorProfile");

            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->GlobalInfraCreateOrReplaceIPFIXL2CollectorProfile");

            // Request options are built only after both required values pass their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body because the collector profile is sent in the PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply is requested so it can be read as IPFIXL2CollectorProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set only when the selector returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key is the same as for the /infra variant; only the template below differs.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter
            // Both true and false add an override entry; a null flag is left out.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The collector profile is attached unchanged as the PUT body.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth uses the same "username:password" encoding as every other method
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key sent in the ApiKeyAuth header when one is configured.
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
                // The Bearer token is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile>("/global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // Runs once the global-infra PUT has returned, so an exception cannot prevent a change
            // the server already made.
            if (this.ExceptionFactory != null)
            {
                // The GlobalInfra prefix in the name keeps factory messages distinct from the
                // /infra operation.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceIPFIXL2CollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full wrapper for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile GlobalInfraCreateOrReplaceIPFIXL2Profile(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // Global-infra counterpart of CreateOrReplaceIPFIXL2Profile; all checks are in the
            // callee.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = GlobalInfraCreateOrReplaceIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId, iPFIXL2Profile, _override);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> GlobalInfraCreateOrReplaceIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->GlobalInfraCreateOrReplaceIPFIXL2Profile");

            // verify the required parameter 'iPFIXL2Profile' is set
            if (iPFIXL2Profile == null)
                throw new ApiException(400, "Missing required parameter 'iPFIXL2Profile' when calling PolicyIPFIXSwitchApi->GlobalInfraCreateOrReplaceIPFIXL2Profile");

            // Both the id and the profile are known to be non-null from here on.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type because the L2 profile is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is added when the selector yields null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept header is added when the selector yields null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id replaces {ipfix-l2-profile-id} in the global-infra template below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter
            // override is sent for any non-null value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile becomes the request body.
            localVarRequestOptions.Data = iPFIXL2Profile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is added as its own header.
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
                // The access token, if any, goes out as Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile>("/global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // The response check follows the PUT; a thrown exception reflects the server's answer.
            if (this.ExceptionFactory != null)
            {
                // The name carries the GlobalInfra prefix so errors point at the right endpoint.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceIPFIXL2Profile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the WithHttpInfo form get the wrapper unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public void GlobalInfraDeleteIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, bool? _override = default(bool?))
        {
            // Drops the response; a failed delete shows up only as a thrown exception.
            GlobalInfraDeleteIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->GlobalInfraDeleteIPFIXL2CollectorProfile");

            // Only the id was required, so options are built right after its check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means no Content-Type header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A null selection means no Accept header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {ipfix-l2-collector-profile-id} under /global-infra.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter
            // Only a null override is left out of the query.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration, checked on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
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
                // A Bearer header is added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // The delete was already sent; this step only decides whether the reply counts as a
            // failure.
            if (this.ExceptionFactory != null)
            {
                // This name differs from the /infra delete name by its GlobalInfra prefix.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteIPFIXL2CollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response wrapper with an Object payload.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public void GlobalInfraDeleteIPFIXL2Profile(string ipfixL2ProfileId, bool? _override = default(bool?))
        {
            // Discards the wrapper returned by its twin.
            GlobalInfraDeleteIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->GlobalInfraDeleteIPFIXL2Profile");

            // The id check above is the only validation for this delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This DELETE has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON is listed as the accepted reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped when nothing is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The header is skipped when nothing is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id replaces {ipfix-l2-profile-id} in the global-infra path.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter
            // A non-null override, true or false, becomes a query entry.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent when credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when present.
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
                // The Bearer token is attached when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // Checked only after the server replied to the delete.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is GlobalInfraDeleteIPFIXL2Profile.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteIPFIXL2Profile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned for callers that want the status.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-collector-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult GlobalInfraListIPFIXL2CollectorProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes all six optional values through unchanged; any left at null are omitted by
            // the callee.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> localVarResponse = GlobalInfraListIPFIXL2CollectorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the list result; paging state, if the reply has any, is inside this object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-collector-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> GlobalInfraListIPFIXL2CollectorProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required parameters, so there are no null checks before this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // The list result is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when the selector returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value becomes a query entry only when non-null; for example pageSize
            // 50 with sortAscending false adds just page_size and sort_ascending, and the other
            // four are omitted.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A false includeMarkForDeleteObjects is still sent because the test is for null, not
            // for true.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields is a single string and is passed as one query value.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong?, so a negative size cannot be expressed; zero is non-null and is
            // sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sort direction is sent only when the caller chose one.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is passed through as given without checking it against any field list.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials apply to list calls as to every other call here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is added under the ApiKeyAuth header.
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
                // A Bearer token is added when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult>("/global-infra/ipfix-l2-collector-profiles", localVarRequestOptions, this.Configuration);

            // A read-only GET, so an exception here leaves nothing changed by this call.
            if (this.ExceptionFactory != null)
            {
                // The operation name used in errors is GlobalInfraListIPFIXL2CollectorProfiles.
                Exception _exception = this.ExceptionFactory("GlobalInfraListIPFIXL2CollectorProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper's Data holds the IPFIXL2CollectorProfileListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult GlobalInfraListIPFIXL2Profiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the optional filters unchanged; nulls are dropped in the callee.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult> localVarResponse = GlobalInfraListIPFIXL2ProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns just the list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult> GlobalInfraListIPFIXL2ProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required values, so the request options are built immediately.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested for IPFIXL2ProfileListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A null selection adds no Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is added only when supplied; a first call usually leaves it null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Only a null value is left out; false is sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The field list travels as one string.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The unsigned page size is sent whenever set, zero included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sort direction is sent when non-null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort key is sent when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from the current configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, when a key exists.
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
                // The Bearer token, when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult>("/global-infra/ipfix-l2-profiles", localVarRequestOptions, this.Configuration);

            // Applied to the GET response before it reaches the caller.
            if (this.ExceptionFactory != null)
            {
                // The name identifies the global-infra L2 profile listing in errors.
                Exception _exception = this.ExceptionFactory("GlobalInfraListIPFIXL2Profiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public void GlobalInfraPatchIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // Discards the response wrapper, as the PATCH has no model to return.
            GlobalInfraPatchIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->GlobalInfraPatchIPFIXL2CollectorProfile");

            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->GlobalInfraPatchIPFIXL2CollectorProfile");

            // Reached only with a non-null id and body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type because the PATCH carries the collector profile.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is accepted back, though the reply is read only as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is set when one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is set when one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the collector profile placeholder in the global-infra PATCH path.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter
            // Both true and false overrides are sent.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The whole model is sent as the PATCH body; which fields the server applies is up to
            // the server.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key under ApiKeyAuth.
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
                // A Bearer token when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // The PATCH was already applied or refused by the server before this check.
            if (this.ExceptionFactory != null)
            {
                // The operation name for errors is GlobalInfraPatchIPFIXL2CollectorProfile.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchIPFIXL2CollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper holds an Object payload because Patch was called with Object.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public void GlobalInfraPatchIPFIXL2Profile(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // Returns nothing; errors arrive only as exceptions from the twin.
            GlobalInfraPatchIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId, iPFIXL2Profile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->GlobalInfraPatchIPFIXL2Profile");

            // verify the required parameter 'iPFIXL2Profile' is set
            if (iPFIXL2Profile == null)
                throw new ApiException(400, "Missing required parameter 'iPFIXL2Profile' when calling PolicyIPFIXSwitchApi->GlobalInfraPatchIPFIXL2Profile");

            // Both required values are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the L2 profile.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null choice.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null choice.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {ipfix-l2-profile-id} in the global-infra PATCH path.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter
            // A null override is the only case left out.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The L2 profile is the PATCH body.
            localVarRequestOptions.Data = iPFIXL2Profile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth when credentials exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key when present.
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
                // The Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // Runs after the PATCH reply arrives.
            if (this.ExceptionFactory != null)
            {
                // The operation name is GlobalInfraPatchIPFIXL2Profile.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchIPFIXL2Profile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile GlobalInfraReadIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId)
        {
            // The id is checked for null in the callee before any request is made.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = GlobalInfraReadIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId);
            // Returns the collector profile read from the global-infra root.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> GlobalInfraReadIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId)
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->GlobalInfraReadIPFIXL2CollectorProfile");

            // Only the id is required; a read has no override flag.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // The profile is expected back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header when nothing is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No header when nothing is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only request parameter for this read.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key when configured.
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
                // The Bearer token when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile>("/global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // A failed read raises here; nothing on the server was changed by it.
            if (this.ExceptionFactory != null)
            {
                // The name is GlobalInfraReadIPFIXL2CollectorProfile.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadIPFIXL2CollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the deserialized IPFIXL2CollectorProfile.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile GlobalInfraReadIPFIXL2Profile(string ipfixL2ProfileId)
        {
            // Forwards the id and unwraps the result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = GlobalInfraReadIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId);
            // Returns the IPFIXL2Profile from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> GlobalInfraReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId)
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->GlobalInfraReadIPFIXL2Profile");

            // The single required id has passed its check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {ipfix-l2-profile-id} under /global-infra.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile>("/global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this reply is an error.
            if (this.ExceptionFactory != null)
            {
                // The name is GlobalInfraReadIPFIXL2Profile.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadIPFIXL2Profile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult ListIPFIXL2CollectorProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The /infra counterpart of the global-infra collector listing; optional values pass
            // through unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> localVarResponse = ListIPFIXL2CollectorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required parameters, so there are no null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };

            // JSON reply for IPFIXL2CollectorProfileListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Added only when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each of these six lines adds its entry only for a non-null value, so a call with no
            // arguments sends a bare GET to the collection.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is still sent; only null is skipped.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The field list is one string value.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The unsigned size is sent as given, zero included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sent only when a direction is chosen.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sent only when a sort key is given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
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
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult>("/infra/ipfix-l2-collector-profiles", localVarRequestOptions, this.Configuration);

            // Checked once the GET returns.
            if (this.ExceptionFactory != null)
            {
                // The name is ListIPFIXL2CollectorProfiles, without the GlobalInfra prefix.
                Exception _exception = this.ExceptionFactory("ListIPFIXL2CollectorProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapper with the list result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult ListIPFIXL2Profiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes the optional filters through to the worker.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult> localVarResponse = ListIPFIXL2ProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult> ListIPFIXL2ProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Built at once since nothing is required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Set only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Set only when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is sent only when given.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Any non-null value is sent, false included.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields as one string.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size whenever set.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending whenever set.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by whenever set.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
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
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult>("/infra/ipfix-l2-profiles", localVarRequestOptions, this.Configuration);

            // The factory inspects the list reply.
            if (this.ExceptionFactory != null)
            {
                // The name is ListIPFIXL2Profiles.
                Exception _exception = this.ExceptionFactory("ListIPFIXL2Profiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public void PatchIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // Discards the response; only an exception signals failure.
            PatchIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public ApiResponse<Object> PatchIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2CollectorProfile");

            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2CollectorProfile");

            // Reached with a non-null id and collector profile.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the collector profile placeholder under /infra.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter
            // override is sent for true and for false.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The collector profile model becomes the PATCH body.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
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
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // Runs after the server has handled the PATCH.
            if (this.ExceptionFactory != null)
            {
                // The name is PatchIPFIXL2CollectorProfile.
                Exception _exception = this.ExceptionFactory("PatchIPFIXL2CollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapper with an Object payload.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public void PatchIPFIXL2Profile(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // Returns nothing; failures arrive as exceptions.
            PatchIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId, iPFIXL2Profile, _override);
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public ApiResponse<Object> PatchIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2Profile");

            // verify the required parameter 'iPFIXL2Profile' is set
            if (iPFIXL2Profile == null)
                throw new ApiException(400, "Missing required parameter 'iPFIXL2Profile' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2Profile");

            // Both required values are present.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the L2 profile.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {ipfix-l2-profile-id} under /infra.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter
            // Only a null override is left out.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The L2 profile model is the PATCH body.
            localVarRequestOptions.Data = iPFIXL2Profile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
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
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // Checked after the PATCH reply.
            if (this.ExceptionFactory != null)
            {
                // The name is PatchIPFIXL2Profile.
                Exception _exception = this.ExceptionFactory("PatchIPFIXL2Profile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile ReadIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId)
        {
            // The id check runs in the callee before any request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = ReadIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId);
            // Returns the collector profile read from /infra.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId)
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->ReadIPFIXL2CollectorProfile");

            // Only the id is required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only parameter; there is no override on reads.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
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
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // A failed read throws here without having changed anything on the server.
            if (this.ExceptionFactory != null)
            {
                // The name is ReadIPFIXL2CollectorProfile.
                Exception _exception = this.ExceptionFactory("ReadIPFIXL2CollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the IPFIXL2CollectorProfile.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile ReadIPFIXL2Profile(string ipfixL2ProfileId)
        {
            // Forwards the id and unwraps the result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = ReadIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId);
            // Returns the IPFIXL2Profile from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> ReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId)
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->ReadIPFIXL2Profile");

            // Only the id was required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {ipfix-l2-profile-id} under /infra.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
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
                // Bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory checks the read reply.
            if (this.ExceptionFactory != null)
            {
                // The name is ReadIPFIXL2Profile.
                Exception _exception = this.ExceptionFactory("ReadIPFIXL2Profile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full wrapper, with the profile in Data.
            return localVarResponse;
        }
    }
}
