using System.Runtime.InteropServices;
using System.Security;
using System.Net.Http;
using System;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Bindings.Nsx.Policy.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Management.Automation;
using System.Reflection;
using System.Net.Http.Headers;
using System.Linq;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Nsx Vmc Server based connection
    /// </summary>
    public class NsxVmcServerConnection : IServerConnection, IDisposable
    {
        public static string DefaultConnectionsVarName = "global:defaultNsxConnections";
        internal const string defaultVmcServer = @"https://vmc.evteto.com/";
        /// <summary>
        /// Contains the NSX based API server URI
        /// </summary>
        public Uri ServerUri { get; }
        /// <summary>
        /// Contains the user name the connection is effective
        /// </summary>
        public string User { get; }
        /// <summary>
        /// Shows if the connection is valid
        /// </summary>
        public bool IsConnected { get; protected set; }
        /// <summary>
        /// Contains the servers user friendly name
        /// </summary>
        public string Name { get; }
        /// <summary>
        /// Contains the server connection port
        /// </summary>
        public int Port { get; }

        /// <summary>
        /// HTTP client to be used for NSX API calls
        /// </summary>
        protected HttpClient _httpClient;
        /// <summary>
        /// Bindings configuration used for NSX API calls
        /// </summary>
        protected Configuration _configuration;
        /// <summary>
        /// Subclasses can use this token to stop the keep alive thread
        /// </summary>
        protected CancellationTokenSource _cancelKeepAliveToken = null;
        /// <summary>
        /// Keep alive thread started so we can wait in Dispose if required
        /// </summary>
        protected Task _task = null;
        /// <summary>
        /// How frequently the connection should refresh its authentication 
        /// in minutes
        /// </summary>
        protected int _keepAlivePeriodInMinutes = 3;

        /// <summary>
        /// This method will be uses by the <see cref="NsxVmcServerConnection"/> 
        /// methods GetFromVmcConnection, GetFromAccessToken and GetFromApiKey
        /// to create a Nsx Vmc Server based connection
        /// </summary>
        protected NsxVmcServerConnection(HttpClient httpClient, Uri server)
        {
            _httpClient = httpClient;
            // UriBuilder keeps the server's scheme, host and port; the fixed NSX policy API prefix
            // is appended to whatever path the server already carries.
            UriBuilder uri = new UriBuilder(server);
            uri.Path = uri.Path.TrimEnd('/') + "/policy/api/v1";
            this.ServerUri = uri.Uri;
            this.Name = server.Host;
            this.Port = server.Port;
            _configuration = new Configuration();
            // The bindings configuration gets the same base path as ServerUri, so API accessors
            // built from either one reach the same endpoint.
            _configuration.BasePath = uri.Uri.ToString();
            // Appends the running PowerShell version to the existing user agent instead of
            // replacing it.
            _configuration.UserAgent += " PS/" + GetPsVersion();
            // A new connection counts as connected from construction on; only Disconnect clears
            // this flag.
            this.IsConnected = true;
        }

        /// <summary>
        /// Creates a <see cref="NsxVmcServerConnection"/> object used by NSX proxy cmdlets
        /// when using a VMC connection object retrieved via the VmcPowerCLI cmdlet Connect-Vmc
        /// </summary>
        /// <param name="vmcConnection">VMC connection object</param>
        /// <param name="vmcSddc">
        /// A VMC SDDC in the organization associated with the connection object
        /// </param>
        /// <param name="ignoreInvalidCertificate">true if PowerCLI should ignore invalid
        /// certificates, otherwise false</param>
        /// <returns><see cref="NsxVmcServerConnection"/> object</returns>
        public static IServerConnection GetFromVmcConnection(
                object vmcConnection,
                object vmcSddc,
                bool ignoreInvalidCertificate)
        {
            return VmcConnectionBasedNsxVmcServerConnection
                .GetNew(vmcConnection, vmcSddc, ignoreInvalidCertificate);
        }

        /// <summary>
        /// Creates a connection to a VMC hosted NSX instance.
        /// When provided organizationId and NSX public API endpoint (retrieved from the VMC
        /// SDDC object) the access token can be validated to belong to a member of the specified
        /// organization.
        /// </summary>
        /// <param name="accessToken">
        /// VMC access token. If you have not been provided with an access token, you can generate
        /// one using the My EvteTo account UI.
        /// </param>
        /// <param name="server">The VMC server to connect to. Pass null if you want to connect
        /// to the production server.</param>
        /// <param name="orgId">
        /// The organization ID the access token should belong. Pass null if unknown.
        /// </param>
        /// <param name="sddcId">
        /// The SDDC ID the NSX instance should belong to.
        /// Pass null if the NSX public API endpoint is also null, or if you do not want to
        /// retrieve the endpoint via the given SDDC ID.
        /// </param>
        /// <param name="ignoreInvalidCertificate">true if PowerCLI should ignore invalid
        /// certificates, otherwise false</param>
        /// <returns><see cref="NsxVmcServerConnection"/> object</returns>
        public static IServerConnection GetFromAccessToken(SecureString accessToken,
                string server, string orgId, string sddcId, bool ignoreInvalidCertificate)
        {
            return AccessTokenBasedNsxVmcServerConnection.GetNew(accessToken, server, orgId,
                sddcId, ignoreInvalidCertificate);
        }

        /// <summary>
        /// Creates a connection to a VMC hosted NSX instance.
        /// This method exchanges the API key to an access token. Post sessions, the API key is
        /// replaced with the access token, which is used for authentiation.
        /// The API key can be generated via the VMC console UI.
        /// </summary>
        /// <param name="accessToken"><see cref="System.Security.SecureString"/> representation of the API key.</param>
        /// <param name="server">The VMC server to connect to. Pass null if you want to connect
        /// to the production server.</param>
        /// <param name="orgId">
        /// The organization ID the access token should belong. Pass null if unknown.
        /// </param>
        /// <param name="sddcId">
        /// The SDDC ID the NSX instance should belong to.
        /// Pass null if the NSX public API endpoint is also null, or if you do not want to
        /// retrieve the endpoint via the given SDDC ID.
        /// </param>
        /// <param name="ignoreInvalidCertificate">true if PowerCLI should ignore invalid
        /// certificates, otherwise false</param>
        /// <returns><see cref="NsxVmcServerConnection"/> object</returns>
        public static IServerConnection GetFromApiKey(SecureString accessToken,
                string server, string orgId, string sddcId, bool ignoreInvalidCertificate)
        {
            return ApiKeyBasedNsxVmcServerConnection.GetNew(accessToken, server, orgId,
                sddcId, ignoreInvalidCertificate);
        }

        /// <summary>
        /// This method returns the HttpClient used to make HTTP requests to NSX API server
        /// </summary>
        /// <returns>HttpClient client</returns>
        public virtual HttpClient GetClient() {
            return this._httpClient;
        }

        /// <summary>
        /// Returns a bindings configuration object</summary>
        /// <returns>Configuration</returns>
        public virtual Configuration GetConfigucation()
        {
            return _configuration;
        }
        
        /// <summary>
        /// Method used to start the keep alive thread in derived types
        /// </summary>
        public virtual void StartKeepAlive(){}

        /// <summary>
        /// Sstops any running keep alive thread for this connection.
        /// This usually is needed after cloning a connection
        /// </summary>
        public virtual void StopKeepAlive(){}

        /// <summary>
        /// Invalidates the current connection.
        /// Also, stops the keep alive thread if any
        /// </summary>
        public virtual void Disconnect()
        {
            this.IsConnected = false;
        }

        #region IDisposable Support

        private bool disposedValue = false; // To detect redundant calls

        /// <summary>
        /// Implements <see cref="IDisposable.Dispose"/>
        /// </summary>
        /// <param name="disposing">true if called because of Dispose() false if destructor calls</param>
        protected virtual void Dispose(bool disposing)
        {
            // Guards against a second Dispose call disposing the HttpClient twice.
            if (!disposedValue)
            {
                // Managed resources are released only on an explicit Dispose; when called from a
                // finalizer the HttpClient may already have been collected.
                if (disposing)
                {
                    // Disconnect runs before the client is disposed, so derived types can stop
                    // keep-alive work that still uses the client.
                    this.Disconnect();
                    this._httpClient.Dispose();
                }
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) already released everything, so finalization is unnecessary.
            GC.SuppressFinalize(this);
        }
        #endregion

        /// <summary>
        /// Create the HTTP client to be used for NSX API calls
        /// </summary>
        /// <param name="server"> NSX server</param>
        /// <param name="ignoreInvalidCertificate"> true if PowerCLI should ignore invalid
        /// certificates, otherwise false</param>
        /// <returns> HTTP client</returns>
        protected static HttpClient CreateHttpClient(string server, bool ignoreInvalidCertificate)
        {
            Uri serverUri = new Uri(string.IsNullOrEmpty(server) ? defaultVmcServer :server.StartsWith("http", StringComparison.InvariantCultureIgnoreCase) ? server : "https://" + server);
            // The certificate policy comes from the PowerCLI setting unless the caller asks to
            // ignore invalid certificates, which overrides it for this client only.
            EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction badCertificateAction = SettingsManager.InvalidCertificateAction;
            if (ignoreInvalidCertificate)
            {
                badCertificateAction = EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Ignore;
            }
            var httpClient = HttpClientUtil.CreateHttpClient(
                    new TrustCertStoreValidationHandler(serverUri, badCertificateAction));
            // Relative request paths, such as the SDDC lookup, resolve against this base address.
            httpClient.BaseAddress = serverUri;
            return httpClient;
        }

        /// <summary>
        /// Helper method converting a <see cref="SecureString"/> to <see cref="String"/>
        /// </summary>
        /// <param name="value"> The value to convert</param>
        /// <returns> The equivalent <see cref="string"/></returns>
        protected static string SecureStringToString(SecureString value)
        {
            // Null in gives null out, so an absent token reaches the caller unchanged.
            if (value == null)
            {
                return null;
            }
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The plaintext lives in unmanaged memory only until the finally block runs.
                valuePtr = Marshal.SecureStringToGlobalAllocUnicode(value);
                return Marshal.PtrToStringUni(valuePtr);
            }
            finally
            {
                // Zeroes the unmanaged buffer before freeing it; this also runs when the copy
                // throws.
                Marshal.ZeroFreeGlobalAllocUnicode(valuePtr);
            }
        }

        /// <summary>
        /// Method used to retrieve the Uri endpoint of the NSX API
        /// </summary>
        /// <param name="client"> HTTP client to use</param>
        /// <param name="accessToken"> OAuth access token</param>
        /// <param name="orgId"> org ID</param>
        /// <param name="sddcId"> SDDC ID</param>
        /// <returns>NSX API Uri endpoint</returns>
        protected static Uri GetVmcNsxApiPublicEndpointUrl(HttpClient client, SecureString accessToken, string orgId, string sddcId)
        {
            string nsxApiPublicEndpointUrl = null;
            Exception toThrow = null;
            // The async call runs on a thread-pool thread and is waited on synchronously, so the
            // caller's synchronization context cannot deadlock against the await continuations.
            Task.Run(async () =>
            {
                try
                {
                    using (var request = new HttpRequestMessage(HttpMethod.Get,
                            $"/vmc/api/orgs/{orgId}/sddcs/{sddcId}"))
                    {
                        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer",
                            NsxVmcServerConnection.SecureStringToString(accessToken));
                        using (var response = await client.SendAsync(request))
                        {
                            response.EnsureSuccessStatusCode();
                            dynamic sddc = JsonConvert.DeserializeObject<dynamic>(
                                    await response.Content.ReadAsStringAsync());
                            // The SDDC JSON must contain
                            // resource_config.nsx_api_public_endpoint_url; an empty or missing
                            // value means the SDDC has no NSX-T API endpoint.
                            nsxApiPublicEndpointUrl =
                                (string)sddc.resource_config.nsx_api_public_endpoint_url;
                            if (string.IsNullOrEmpty(nsxApiPublicEndpointUrl))
                            {
                                throw new Exception("SDDC " + sddc.name + " is not an NSX-T based SDDC.");
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The exception is captured and rethrown after Wait, so callers get the
                    // original exception rather than an AggregateException. Rethrowing it this way
                    // resets its stack trace.
                    toThrow = ex;
                }
            }).Wait();
            if (toThrow != null)
            {
                throw toThrow;
            }

            return new Uri(nsxApiPublicEndpointUrl);
        }

        private static string GetPsVersion()
        {
            // Creates a new PowerShell instance and reads PSVersionTable.PSVersion from its
            // runspace, for example "5.1.17763.1".
            return ((Hashtable)PowerShell.Create().Runspace.SessionStateProxy
                    .PSVariable.GetValue("PSVersionTable"))["PSVersion"].ToString();
        }
    }

    /// <summary>
    /// VMC connection based NSX VMC server connection
    /// </summary>
    public class VmcConnectionBasedNsxVmcServerConnection : NsxVmcServerConnection
    {
        /// <summary>
        /// Cached on first use and shared by all instances; it is resolved from the first
        /// connection object's type.
        /// </summary>
        private static System.Reflection.MethodInfo accessTokenRetrievalMethod;
        private object vmcConnection;

        private VmcConnectionBasedNsxVmcServerConnection(
                HttpClient client,
                Uri server,
                object vmcConnection)
                : base(client, server)
        {
            this.vmcConnection = vmcConnection;
        }

        /// <summary>
        /// Returns a Configuration object containing a valid Oauth token
        /// </summary>
        /// <returns>Configuration</returns>
        public override EvteTo.Bindings.Nsx.Policy.Client.Configuration GetConfigucation()
        {
            // The token is read again from the VMC connection on every call, so the configuration
            // carries whatever token that connection currently holds.
            ResetAccessToken(base._configuration, vmcConnection);
            return base._configuration;
        }

        /// <summary>
        /// Method creating an instance of the <see cref="VmcConnectionBasedNsxVmcServerConnection"/>
        /// type
        /// </summary>
        /// <param name="vmcConnection">a VmcConnection instance</param>
        /// <param name="vmcSddc">a VmcSddc object</param>
        /// <param name="ignoreInvalidCertificate">true if PowerCLI should ignore invalid
        /// certificates, otherwise false</param>
        /// <returns></returns>
        public static IServerConnection GetNew(object vmcConnection, object vmcSddc, bool ignoreInvalidCertificate)
        {
            // unwrap if PSObject
            if (vmcConnection is PSObject psVmcConnection)
            {
                // PowerShell may pass wrapped objects; the interface checks below need the
                // underlying .NET object.
                vmcConnection = psVmcConnection.BaseObject;
            }
            if (vmcSddc is PSObject psVmcSddc)
            {
                vmcSddc = psVmcSddc.BaseObject;
            }

            // Both objects are checked by interface full name through reflection, so this assembly
            // needs no compile-time reference to the VMC types.
            ValidateVmcConnection(vmcConnection);
            ValidateVmcSddc(vmcSddc);

            // The SDDC's endpoint gives both the HTTP client base address and the connection's
            // ServerUri.
            var nsxApiPublicEndpointUrl = GetNsxApiPublicEndpointUrl(vmcSddc);
            return new VmcConnectionBasedNsxVmcServerConnection(
                CreateHttpClient(
                    nsxApiPublicEndpointUrl,
                    ignoreInvalidCertificate),
                new Uri(nsxApiPublicEndpointUrl),
                vmcConnection
                );
        }

        private static void ValidateVmcConnection(object vmcConnection)
        {
            // Null and objects that do not implement the AccessToken interface are rejected with
            // the same ArgumentException.
            if (vmcConnection == null || !vmcConnection.GetType().GetInterfaces()
                    .Any(i => i.FullName.Equals("EvteTo.VimAutomation.Vmc.Types.V1.AccessToken")))
            {
                throw new ArgumentException(
                    "Connection is not a 'EvteTo.VimAutomation.Vmc.Types.V1.AccessToken' object.");
            }
        }

        private static void ValidateVmcSddc(object vmcSddc)
        {
            if (vmcSddc == null || !vmcSddc.GetType().GetInterfaces()
                    .Any(i => i.FullName.Equals(
                            "EvteTo.VimAutomation.Vmc.Types.V1.CmdletObject.VmcSddc")))
            {
                throw new ArgumentException(
                    "Sddc is not a 'EvteTo.VimAutomation.Vmc.Types.V1.CmdletObject.VmcSddc' object.");
            }
        }

        private static void ResetAccessToken(Configuration config, object vmcConnection)
        {
            if (null == accessTokenRetrievalMethod)
            {
                accessTokenRetrievalMethod = vmcConnection.GetType().GetInterfaces()
                        .First(i => i.FullName.Equals(
                            "EvteTo.VimAutomation.Vmc.Types.V1.AccessToken"))
                        .GetMethod("GetAccessToken", BindingFlags.Instance | BindingFlags.Public);
            }
            // A return value that is not a SecureString becomes null, and the configuration's
            // AccessToken is then set to null.
            SecureString secureStringToken = accessTokenRetrievalMethod.Invoke(vmcConnection, null) as SecureString;
            config.AccessToken = NsxVmcServerConnection.SecureStringToString(secureStringToken);
        }

        private static string GetNsxApiPublicEndpointUrl(object sddc)
        {
            return sddc.GetType().GetInterfaces()
                    .First(i => i.FullName.Equals("EvteTo.VimAutomation.Vmc.Types.V1.CmdletObject.VmcSddc"))
                    .GetProperty("NsxApiPublicEndpointUrl", BindingFlags.Instance | BindingFlags.Public)
                    .GetValue(sddc) as string;
        }
    }
}
