/*
 * Builds one ALBHTTPApplicationProfile binding object from PowerShell parameters, validates it and
 * writes it to the pipeline. Every parameter is optional and is stored together with a companion
 * flag that only its setter raises. ProcessRecord uses those flags to copy only the arguments that
 * were actually bound, so every other property of the new object keeps whatever its constructor
 * gave it. The finished object is then checked through its own Validate method. Any result is
 * written as an error followed by a thrown ArgumentException; otherwise the object is emitted.
 * Nothing is sent anywhere: the cmdlet only assembles and checks data.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Net.Http;
    using System.Numerics;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy;
    using VMW = EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Registers the cmdlet as Initialize-ALBHTTPApplicationProfile. ConfirmImpact.None fits the
    /// code, which never calls ShouldProcess. The OutputType attribute only advertises the emitted
    /// type to tooling and help; it does not restrict what WriteObject receives.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ALBHTTPApplicationProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPApplicationProfile))]
    public class InitializeALBHTTPApplicationProfile : PSCmdlet  {
        /// <summary>
        /// Every parameter in this class follows one pattern. Mandatory = false lets it be omitted,
        /// and ValueFromPipelineByPropertyName lets a piped object with a property of the same name
        /// supply it. Because a bool defaults to false, the value alone cannot tell "not given"
        /// from "given as $false"; the Specified flag carries that difference into ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AllowDotsInHeaderName {
            get { return _AllowDotsInHeaderName; }    
            // The setter is the only place the flag is raised, and nothing in the class ever
            // lowers it. Any assignment counts as specified, including one that repeats the
            // default false.
            set {
                _AllowDotsInHeaderName = value;
                _AllowDotsInHeaderNameSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for the getter. ProcessRecord reads it through the property, so any logic
        /// added to the getter would also affect what gets copied.
        /// </summary>
        private bool _AllowDotsInHeaderName;
        /// <summary>
        /// Stays false until the setter runs. ProcessRecord tests it before copying
        /// AllowDotsInHeaderName, so an unbound parameter never overwrites the profile's own
        /// initial value.
        /// </summary>
        private bool _AllowDotsInHeaderNameSpecified;
        
        /// <summary>
        /// Nested configuration is accepted as an already-built ALBHttpCacheConfig instance. This
        /// cmdlet neither constructs nor inspects it; the reference bound here is handed unchanged
        /// to the profile's CacheConfig setter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCacheConfig CacheConfig {
            get { return _CacheConfig; }    
            set {
                _CacheConfig = value;
                _CacheConfigSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCacheConfig _CacheConfig;
        private bool _CacheConfigSpecified;
        
        /// <summary>
        /// Nullable unsigned form. Omitting it leaves the flag false, while an explicit $null still
        /// runs the setter, raises the flag and copies null into the profile. A negative argument
        /// such as -1 cannot convert to ulong, so binding fails before the setter runs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? ClientBodyTimeout {
            get { return _ClientBodyTimeout; }    
            set {
                _ClientBodyTimeout = value;
                _ClientBodyTimeoutSpecified = true;
            }
        }
        private ulong? _ClientBodyTimeout;
        private bool _ClientBodyTimeoutSpecified;
        
        /// <summary>
        /// This is a long, unlike the ulong? of ClientBodyTimeout, so it accepts negative numbers
        /// and cannot be null. Passing 0 still raises the flag, so 0 is copied instead of being
        /// treated as absent.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ClientHeaderTimeout {
            get { return _ClientHeaderTimeout; }    
            set {
                _ClientHeaderTimeout = value;
                _ClientHeaderTimeoutSpecified = true;
            }
        }
        private long _ClientHeaderTimeout;
        private bool _ClientHeaderTimeoutSpecified;
        
        /// <summary>
        /// No range check exists in this cmdlet. A value such as -5 binds, sets the flag and
        /// reaches the profile, where only its Validate call can reject it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ClientMaxBodySize {
            get { return _ClientMaxBodySize; }    
            set {
                _ClientMaxBodySize = value;
                _ClientMaxBodySizeSpecified = true;
            }
        }
        private long _ClientMaxBodySize;
        private bool _ClientMaxBodySizeSpecified;
        
        /// <summary>
        /// Same long-with-flag pattern as ClientMaxBodySize. The value is copied to the profile's
        /// ClientMaxHeaderSize exactly as bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ClientMaxHeaderSize {
            get { return _ClientMaxHeaderSize; }    
            set {
                _ClientMaxHeaderSize = value;
                _ClientMaxHeaderSizeSpecified = true;
            }
        }
        private long _ClientMaxHeaderSize;
        private bool _ClientMaxHeaderSizeSpecified;
        
        /// <summary>
        /// Same long-with-flag pattern. The three ClientMax* sizes are copied independently, and
        /// nothing here checks how they relate to one another.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ClientMaxRequestSize {
            get { return _ClientMaxRequestSize; }    
            set {
                _ClientMaxRequestSize = value;
                _ClientMaxRequestSizeSpecified = true;
            }
        }
        private long _ClientMaxRequestSize;
        private bool _ClientMaxRequestSizeSpecified;
        
        /// <summary>
        /// Takes a prebuilt ALBCompressionProfile instance. As with CacheConfig, the reference goes
        /// to the profile without being examined here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionProfile CompressionProfile {
            get { return _CompressionProfile; }    
            set {
                _CompressionProfile = value;
                _CompressionProfileSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionProfile _CompressionProfile;
        private bool _CompressionProfileSpecified;
        
        /// <summary>
        /// Because this is a bool and not a switch, passing $false explicitly is meaningful. It
        /// raises the flag and copies false, which matters if the profile's constructor starts the
        /// property at another value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ConnectionMultiplexingEnabled {
            get { return _ConnectionMultiplexingEnabled; }    
            set {
                _ConnectionMultiplexingEnabled = value;
                _ConnectionMultiplexingEnabledSpecified = true;
            }
        }
        private bool _ConnectionMultiplexingEnabled;
        private bool _ConnectionMultiplexingEnabledSpecified;
        
        /// <summary>
        /// Boolean flag parameter. It is copied only when bound, and its value is never interpreted
        /// by this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DisableKeepalivePostsMsie6 {
            get { return _DisableKeepalivePostsMsie6; }    
            set {
                _DisableKeepalivePostsMsie6 = value;
                _DisableKeepalivePostsMsie6Specified = true;
            }
        }
        private bool _DisableKeepalivePostsMsie6;
        private bool _DisableKeepalivePostsMsie6Specified;
        
        /// <summary>
        /// Boolean flag parameter with the same specified/unspecified handling as the others. No
        /// other parameter depends on it here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DisableSniHostnameCheck {
            get { return _DisableSniHostnameCheck; }    
            set {
                _DisableSniHostnameCheck = value;
                _DisableSniHostnameCheckSpecified = true;
            }
        }
        private bool _DisableSniHostnameCheck;
        private bool _DisableSniHostnameCheckSpecified;
        
        /// <summary>
        /// Boolean flag parameter. Its Specified companion decides whether the profile's
        /// EnableChunkMerge is touched at all.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableChunkMerge {
            get { return _EnableChunkMerge; }    
            set {
                _EnableChunkMerge = value;
                _EnableChunkMergeSpecified = true;
            }
        }
        private bool _EnableChunkMerge;
        private bool _EnableChunkMergeSpecified;
        
        /// <summary>
        /// Boolean flag parameter, copied only when bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableFireAndForget {
            get { return _EnableFireAndForget; }    
            set {
                _EnableFireAndForget = value;
                _EnableFireAndForgetSpecified = true;
            }
        }
        private bool _EnableFireAndForget;
        private bool _EnableFireAndForgetSpecified;
        
        /// <summary>
        /// The two EnableRequestBody* flags are independent parameters. Setting one does not imply
        /// or clear the other in this code.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableRequestBodyBuffering {
            get { return _EnableRequestBodyBuffering; }    
            set {
                _EnableRequestBodyBuffering = value;
                _EnableRequestBodyBufferingSpecified = true;
            }
        }
        private bool _EnableRequestBodyBuffering;
        private bool _EnableRequestBodyBufferingSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableRequestBodyMetrics {
            get { return _EnableRequestBodyMetrics; }    
            set {
                _EnableRequestBodyMetrics = value;
                _EnableRequestBodyMetricsSpecified = true;
            }
        }
        private bool _EnableRequestBodyMetrics;
        private bool _EnableRequestBodyMetricsSpecified;
        
        /// <summary>
        /// Boolean flag parameter. The name is used as it stands and mirrors the profile property
        /// of the same name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool FwdCloseHdrForBoundConnections {
            get { return _FwdCloseHdrForBoundConnections; }    
            set {
                _FwdCloseHdrForBoundConnections = value;
                _FwdCloseHdrForBoundConnectionsSpecified = true;
            }
        }
        private bool _FwdCloseHdrForBoundConnections;
        private bool _FwdCloseHdrForBoundConnectionsSpecified;
        
        /// <summary>
        /// The Hsts parameters are copied independently. The cmdlet does not require HstsEnabled
        /// when HstsMaxAge or HstsSubdomainsEnabled is given; any such rule would have to come from
        /// the profile's Validate.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool HstsEnabled {
            get { return _HstsEnabled; }    
            set {
                _HstsEnabled = value;
                _HstsEnabledSpecified = true;
            }
        }
        private bool _HstsEnabled;
        private bool _HstsEnabledSpecified;
        
        /// <summary>
        /// Nullable unsigned form like ClientBodyTimeout. An explicit $null is copied as null,
        /// while an omitted parameter leaves the profile untouched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? HstsMaxAge {
            get { return _HstsMaxAge; }    
            set {
                _HstsMaxAge = value;
                _HstsMaxAgeSpecified = true;
            }
        }
        private ulong? _HstsMaxAge;
        private bool _HstsMaxAgeSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool HstsSubdomainsEnabled {
            get { return _HstsSubdomainsEnabled; }    
            set {
                _HstsSubdomainsEnabled = value;
                _HstsSubdomainsEnabledSpecified = true;
            }
        }
        private bool _HstsSubdomainsEnabled;
        private bool _HstsSubdomainsEnabledSpecified;
        
        /// <summary>
        /// Takes a prebuilt ALBHTTP2ApplicationProfile instance and passes the same reference to
        /// the profile's Http2Profile property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTP2ApplicationProfile Http2Profile {
            get { return _Http2Profile; }    
            set {
                _Http2Profile = value;
                _Http2ProfileSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTP2ApplicationProfile _Http2Profile;
        private bool _Http2ProfileSpecified;
        
        /// <summary>
        /// Boolean flag parameter. It is separate from ServerSideRedirectToHttps further down, and
        /// both can be bound together without any check here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool HttpToHttps {
            get { return _HttpToHttps; }    
            set {
                _HttpToHttps = value;
                _HttpToHttpsSpecified = true;
            }
        }
        private bool _HttpToHttps;
        private bool _HttpToHttpsSpecified;
        
        /// <summary>
        /// Nullable unsigned size. Negative inputs fail PowerShell conversion before the setter
        /// runs, so only non-negative values or null can reach the profile.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? HttpUpstreamBufferSize {
            get { return _HttpUpstreamBufferSize; }    
            set {
                _HttpUpstreamBufferSize = value;
                _HttpUpstreamBufferSizeSpecified = true;
            }
        }
        private ulong? _HttpUpstreamBufferSize;
        private bool _HttpUpstreamBufferSizeSpecified;
        
        /// <summary>
        /// Boolean flag parameter, copied only when bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool HttponlyEnabled {
            get { return _HttponlyEnabled; }    
            set {
                _HttponlyEnabled = value;
                _HttponlyEnabledSpecified = true;
            }
        }
        private bool _HttponlyEnabled;
        private bool _HttponlyEnabledSpecified;
        
        /// <summary>
        /// Boolean flag parameter. It is paired by name with KeepaliveTimeout, but the two are
        /// handled fully independently.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool KeepaliveHeader {
            get { return _KeepaliveHeader; }    
            set {
                _KeepaliveHeader = value;
                _KeepaliveHeaderSpecified = true;
            }
        }
        private bool _KeepaliveHeader;
        private bool _KeepaliveHeaderSpecified;
        
        /// <summary>
        /// Signed long like the ClientMax* sizes. Zero and negative values are accepted at binding
        /// time.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long KeepaliveTimeout {
            get { return _KeepaliveTimeout; }    
            set {
                _KeepaliveTimeout = value;
                _KeepaliveTimeoutSpecified = true;
            }
        }
        private long _KeepaliveTimeout;
        private bool _KeepaliveTimeoutSpecified;
        
        /// <summary>
        /// The MaxBadRps* and MaxRps* parameters all share the nullable ulong form and the same
        /// flag handling. Each one maps one-to-one onto the profile property of the same name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MaxBadRpsCip {
            get { return _MaxBadRpsCip; }    
            set {
                _MaxBadRpsCip = value;
                _MaxBadRpsCipSpecified = true;
            }
        }
        private ulong? _MaxBadRpsCip;
        private bool _MaxBadRpsCipSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MaxBadRpsCipUri {
            get { return _MaxBadRpsCipUri; }    
            set {
                _MaxBadRpsCipUri = value;
                _MaxBadRpsCipUriSpecified = true;
            }
        }
        private ulong? _MaxBadRpsCipUri;
        private bool _MaxBadRpsCipUriSpecified;
        
        /// <summary>
        /// Same nullable unsigned pattern as MaxBadRpsCip.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MaxBadRpsUri {
            get { return _MaxBadRpsUri; }    
            set {
                _MaxBadRpsUri = value;
                _MaxBadRpsUriSpecified = true;
            }
        }
        private ulong? _MaxBadRpsUri;
        private bool _MaxBadRpsUriSpecified;
        
        /// <summary>
        /// Nullable unsigned count with the same handling as the rate parameters around it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MaxKeepaliveRequests {
            get { return _MaxKeepaliveRequests; }    
            set {
                _MaxKeepaliveRequests = value;
                _MaxKeepaliveRequestsSpecified = true;
            }
        }
        private ulong? _MaxKeepaliveRequests;
        private bool _MaxKeepaliveRequestsSpecified;
        
        /// <summary>
        /// Signed long size. It is the only response-side size parameter; all the other sizes are
        /// the client-side ClientMax* values.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxResponseHeadersSize {
            get { return _MaxResponseHeadersSize; }    
            set {
                _MaxResponseHeadersSize = value;
                _MaxResponseHeadersSizeSpecified = true;
            }
        }
        private long _MaxResponseHeadersSize;
        private bool _MaxResponseHeadersSizeSpecified;
        
        /// <summary>
        /// Nullable unsigned rate parameter, copied only when bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MaxRpsCip {
            get { return _MaxRpsCip; }    
            set {
                _MaxRpsCip = value;
                _MaxRpsCipSpecified = true;
            }
        }
        private ulong? _MaxRpsCip;
        private bool _MaxRpsCipSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MaxRpsCipUri {
            get { return _MaxRpsCipUri; }    
            set {
                _MaxRpsCipUri = value;
                _MaxRpsCipUriSpecified = true;
            }
        }
        private ulong? _MaxRpsCipUri;
        private bool _MaxRpsCipUriSpecified;
        
        /// <summary>
        /// Nullable unsigned rate parameter, copied only when bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MaxRpsUnknownCip {
            get { return _MaxRpsUnknownCip; }    
            set {
                _MaxRpsUnknownCip = value;
                _MaxRpsUnknownCipSpecified = true;
            }
        }
        private ulong? _MaxRpsUnknownCip;
        private bool _MaxRpsUnknownCipSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MaxRpsUnknownUri {
            get { return _MaxRpsUnknownUri; }    
            set {
                _MaxRpsUnknownUri = value;
                _MaxRpsUnknownUriSpecified = true;
            }
        }
        private ulong? _MaxRpsUnknownUri;
        private bool _MaxRpsUnknownUriSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MaxRpsUri {
            get { return _MaxRpsUri; }    
            set {
                _MaxRpsUri = value;
                _MaxRpsUriSpecified = true;
            }
        }
        private ulong? _MaxRpsUri;
        private bool _MaxRpsUriSpecified;
        
        /// <summary>
        /// Passed through as plain text with no format check in this cmdlet. Whatever string is
        /// bound raises the flag and is copied unchanged.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PkiProfilePath {
            get { return _PkiProfilePath; }    
            set {
                _PkiProfilePath = value;
                _PkiProfilePathSpecified = true;
            }
        }
        private string _PkiProfilePath;
        private bool _PkiProfilePathSpecified;
        
        /// <summary>
        /// Signed long timeout, handled like ClientHeaderTimeout and KeepaliveTimeout.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long PostAcceptTimeout {
            get { return _PostAcceptTimeout; }    
            set {
                _PostAcceptTimeout = value;
                _PostAcceptTimeoutSpecified = true;
            }
        }
        private long _PostAcceptTimeout;
        private bool _PostAcceptTimeoutSpecified;
        
        /// <summary>
        /// Boolean flag parameter, copied only when bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ResetConnHttpOnSslPort {
            get { return _ResetConnHttpOnSslPort; }    
            set {
                _ResetConnHttpOnSslPort = value;
                _ResetConnHttpOnSslPortSpecified = true;
            }
        }
        private bool _ResetConnHttpOnSslPort;
        private bool _ResetConnHttpOnSslPortSpecified;
        
        /// <summary>
        /// Boolean flag parameter, copied only when bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool RespondWith100Continue {
            get { return _RespondWith100Continue; }    
            set {
                _RespondWith100Continue = value;
                _RespondWith100ContinueSpecified = true;
            }
        }
        private bool _RespondWith100Continue;
        private bool _RespondWith100ContinueSpecified;
        
        /// <summary>
        /// Boolean flag parameter. It is independent of HttponlyEnabled even though both concern
        /// cookies by name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool SecureCookieEnabled {
            get { return _SecureCookieEnabled; }    
            set {
                _SecureCookieEnabled = value;
                _SecureCookieEnabledSpecified = true;
            }
        }
        private bool _SecureCookieEnabled;
        private bool _SecureCookieEnabledSpecified;
        
        /// <summary>
        /// Boolean flag parameter, copied only when bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ServerSideRedirectToHttps {
            get { return _ServerSideRedirectToHttps; }    
            set {
                _ServerSideRedirectToHttps = value;
                _ServerSideRedirectToHttpsSpecified = true;
            }
        }
        private bool _ServerSideRedirectToHttps;
        private bool _ServerSideRedirectToHttpsSpecified;
        
        /// <summary>
        /// Takes a prebuilt ALBSSLClientCertificateAction instance, handed by reference to the
        /// profile.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientCertificateAction SslClientCertificateAction {
            get { return _SslClientCertificateAction; }    
            set {
                _SslClientCertificateAction = value;
                _SslClientCertificateActionSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientCertificateAction _SslClientCertificateAction;
        private bool _SslClientCertificateActionSpecified;
        
        /// <summary>
        /// The type is an enum nested in the profile class. PowerShell converts a string argument
        /// to a member by name, so a name the enum lacks fails binding and never reaches the
        /// setter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPApplicationProfile.SslClientCertificateModeEnum SslClientCertificateMode {
            get { return _SslClientCertificateMode; }    
            set {
                _SslClientCertificateMode = value;
                _SslClientCertificateModeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPApplicationProfile.SslClientCertificateModeEnum _SslClientCertificateMode;
        private bool _SslClientCertificateModeSpecified;
        
        /// <summary>
        /// Boolean flag parameter. It is related by name to KeepaliveTimeout, but nothing here
        /// links the two.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool UseAppKeepaliveTimeout {
            get { return _UseAppKeepaliveTimeout; }    
            set {
                _UseAppKeepaliveTimeout = value;
                _UseAppKeepaliveTimeoutSpecified = true;
            }
        }
        private bool _UseAppKeepaliveTimeout;
        private bool _UseAppKeepaliveTimeoutSpecified;
        
        /// <summary>
        /// Boolean flag parameter, copied only when bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool WebsocketsEnabled {
            get { return _WebsocketsEnabled; }    
            set {
                _WebsocketsEnabled = value;
                _WebsocketsEnabledSpecified = true;
            }
        }
        private bool _WebsocketsEnabled;
        private bool _WebsocketsEnabledSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool XForwardedProtoEnabled {
            get { return _XForwardedProtoEnabled; }    
            set {
                _XForwardedProtoEnabled = value;
                _XForwardedProtoEnabledSpecified = true;
            }
        }
        private bool _XForwardedProtoEnabled;
        private bool _XForwardedProtoEnabledSpecified;
        
        /// <summary>
        /// Free-form string with no validation in this cmdlet. It is copied whether or not
        /// XffEnabled is also bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string XffAlternateName {
            get { return _XffAlternateName; }    
            set {
                _XffAlternateName = value;
                _XffAlternateNameSpecified = true;
            }
        }
        private string _XffAlternateName;
        private bool _XffAlternateNameSpecified;
        
        /// <summary>
        /// Last parameter. Its block is also the last copy performed before validation.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool XffEnabled {
            get { return _XffEnabled; }    
            set {
                _XffEnabled = value;
                _XffEnabledSpecified = true;
            }
        }
        private bool _XffEnabled;
        private bool _XffEnabledSpecified;
                
        /// <summary>
        /// PowerShell calls this once for each piped input object, or once when there is no
        /// pipeline input. Each call builds a fresh profile, so objects emitted by earlier calls
        /// are never modified by later ones.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPApplicationProfile");
            // Any property whose flag is false below keeps the value this parameterless
            // constructor leaves it with.
            var infObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPApplicationProfile();
            // Handle Property: AllowDotsInHeaderName
            if (this._AllowDotsInHeaderNameSpecified) {
                // Each block tests only its own flag. For example, given only -HstsEnabled $true
                // -HstsMaxAge 365, just the HstsEnabled and HstsMaxAge blocks run, and every other
                // assignment is skipped.
                infObj.AllowDotsInHeaderName = AllowDotsInHeaderName;
            }
            // Handle Property: CacheConfig
            if (this._CacheConfigSpecified) {
                // The bound object reference is assigned as is. A $null bound explicitly would
                // raise the flag and be assigned too.
                infObj.CacheConfig = CacheConfig;
            }
            // Handle Property: ClientBodyTimeout
            if (this._ClientBodyTimeoutSpecified) {
                // The nullable value is assigned directly, so an explicitly bound null reaches the
                // profile as null.
                infObj.ClientBodyTimeout = ClientBodyTimeout;
            }
            // Handle Property: ClientHeaderTimeout
            if (this._ClientHeaderTimeoutSpecified) {
                // The long is assigned as bound, including 0 or negative values, because the flag
                // and not the value decides whether the copy happens.
                infObj.ClientHeaderTimeout = ClientHeaderTimeout;
            }
            // Handle Property: ClientMaxBodySize
            if (this._ClientMaxBodySizeSpecified) {
                infObj.ClientMaxBodySize = ClientMaxBodySize;
            }
            // Handle Property: ClientMaxHeaderSize
            if (this._ClientMaxHeaderSizeSpecified) {
                infObj.ClientMaxHeaderSize = ClientMaxHeaderSize;
            }
            // Handle Property: ClientMaxRequestSize
            if (this._ClientMaxRequestSizeSpecified) {
                infObj.ClientMaxRequestSize = ClientMaxRequestSize;
            }
            // Handle Property: CompressionProfile
            if (this._CompressionProfileSpecified) {
                infObj.CompressionProfile = CompressionProfile;
            }
            // Handle Property: ConnectionMultiplexingEnabled
            if (this._ConnectionMultiplexingEnabledSpecified) {
                infObj.ConnectionMultiplexingEnabled = ConnectionMultiplexingEnabled;
            }
            // Handle Property: DisableKeepalivePostsMsie6
            if (this._DisableKeepalivePostsMsie6Specified) {
                infObj.DisableKeepalivePostsMsie6 = DisableKeepalivePostsMsie6;
            }
            // Handle Property: DisableSniHostnameCheck
            if (this._DisableSniHostnameCheckSpecified) {
                infObj.DisableSniHostnameCheck = DisableSniHostnameCheck;
            }
            // Handle Property: EnableChunkMerge
            if (this._EnableChunkMergeSpecified) {
                infObj.EnableChunkMerge = EnableChunkMerge;
            }
            // Handle Property: EnableFireAndForget
            if (this._EnableFireAndForgetSpecified) {
                infObj.EnableFireAndForget = EnableFireAndForget;
            }
            // Handle Property: EnableRequestBodyBuffering
            if (this._EnableRequestBodyBufferingSpecified) {
                infObj.EnableRequestBodyBuffering = EnableRequestBodyBuffering;
            }
            // Handle Property: EnableRequestBodyMetrics
            if (this._EnableRequestBodyMetricsSpecified) {
                infObj.EnableRequestBodyMetrics = EnableRequestBodyMetrics;
            }
            // Handle Property: FwdCloseHdrForBoundConnections
            if (this._FwdCloseHdrForBoundConnectionsSpecified) {
                infObj.FwdCloseHdrForBoundConnections = FwdCloseHdrForBoundConnections;
            }
            // Handle Property: HstsEnabled
            if (this._HstsEnabledSpecified) {
                infObj.HstsEnabled = HstsEnabled;
            }
            // Handle Property: HstsMaxAge
            if (this._HstsMaxAgeSpecified) {
                // Copied even when HstsEnabled was not bound; no cross-parameter logic exists in
                // this method.
                infObj.HstsMaxAge = HstsMaxAge;
            }
            // Handle Property: HstsSubdomainsEnabled
            if (this._HstsSubdomainsEnabledSpecified) {
                infObj.HstsSubdomainsEnabled = HstsSubdomainsEnabled;
            }
            // Handle Property: Http2Profile
            if (this._Http2ProfileSpecified) {
                // Same reference handling as CacheConfig and CompressionProfile.
                infObj.Http2Profile = Http2Profile;
            }
            // Handle Property: HttpToHttps
            if (this._HttpToHttpsSpecified) {
                infObj.HttpToHttps = HttpToHttps;
            }
            // Handle Property: HttpUpstreamBufferSize
            if (this._HttpUpstreamBufferSizeSpecified) {
                infObj.HttpUpstreamBufferSize = HttpUpstreamBufferSize;
            }
            // Handle Property: HttponlyEnabled
            if (this._HttponlyEnabledSpecified) {
                infObj.HttponlyEnabled = HttponlyEnabled;
            }
            // Handle Property: KeepaliveHeader
            if (this._KeepaliveHeaderSpecified) {
                infObj.KeepaliveHeader = KeepaliveHeader;
            }
            // Handle Property: KeepaliveTimeout
            if (this._KeepaliveTimeoutSpecified) {
                infObj.KeepaliveTimeout = KeepaliveTimeout;
            }
            // Handle Property: MaxBadRpsCip
            if (this._MaxBadRpsCipSpecified) {
                // The eight rate assignments that begin here are independent, and their order has
                // no effect within this method.
                infObj.MaxBadRpsCip = MaxBadRpsCip;
            }
            // Handle Property: MaxBadRpsCipUri
            if (this._MaxBadRpsCipUriSpecified) {
                infObj.MaxBadRpsCipUri = MaxBadRpsCipUri;
            }
            // Handle Property: MaxBadRpsUri
            if (this._MaxBadRpsUriSpecified) {
                infObj.MaxBadRpsUri = MaxBadRpsUri;
            }
            // Handle Property: MaxKeepaliveRequests
            if (this._MaxKeepaliveRequestsSpecified) {
                infObj.MaxKeepaliveRequests = MaxKeepaliveRequests;
            }
            // Handle Property: MaxResponseHeadersSize
            if (this._MaxResponseHeadersSizeSpecified) {
                infObj.MaxResponseHeadersSize = MaxResponseHeadersSize;
            }
            // Handle Property: MaxRpsCip
            if (this._MaxRpsCipSpecified) {
                infObj.MaxRpsCip = MaxRpsCip;
            }
            // Handle Property: MaxRpsCipUri
            if (this._MaxRpsCipUriSpecified) {
                infObj.MaxRpsCipUri = MaxRpsCipUri;
            }
            // Handle Property: MaxRpsUnknownCip
            if (this._MaxRpsUnknownCipSpecified) {
                infObj.MaxRpsUnknownCip = MaxRpsUnknownCip;
            }
            // Handle Property: MaxRpsUnknownUri
            if (this._MaxRpsUnknownUriSpecified) {
                infObj.MaxRpsUnknownUri = MaxRpsUnknownUri;
            }
            // Handle Property: MaxRpsUri
            if (this._MaxRpsUriSpecified) {
                infObj.MaxRpsUri = MaxRpsUri;
            }
            // Handle Property: PkiProfilePath
            if (this._PkiProfilePathSpecified) {
                // The string is copied exactly as bound, with no trimming or path checks.
                infObj.PkiProfilePath = PkiProfilePath;
            }
            // Handle Property: PostAcceptTimeout
            if (this._PostAcceptTimeoutSpecified) {
                infObj.PostAcceptTimeout = PostAcceptTimeout;
            }
            // Handle Property: ResetConnHttpOnSslPort
            if (this._ResetConnHttpOnSslPortSpecified) {
                infObj.ResetConnHttpOnSslPort = ResetConnHttpOnSslPort;
            }
            // Handle Property: RespondWith100Continue
            if (this._RespondWith100ContinueSpecified) {
                infObj.RespondWith100Continue = RespondWith100Continue;
            }
            // Handle Property: SecureCookieEnabled
            if (this._SecureCookieEnabledSpecified) {
                infObj.SecureCookieEnabled = SecureCookieEnabled;
            }
            // Handle Property: ServerSideRedirectToHttps
            if (this._ServerSideRedirectToHttpsSpecified) {
                infObj.ServerSideRedirectToHttps = ServerSideRedirectToHttps;
            }
            // Handle Property: SslClientCertificateAction
            if (this._SslClientCertificateActionSpecified) {
                // The reference passes through unchanged; the object itself is checked only if the
                // profile's Validate inspects it.
                infObj.SslClientCertificateAction = SslClientCertificateAction;
            }
            // Handle Property: SslClientCertificateMode
            if (this._SslClientCertificateModeSpecified) {
                // The enum value was already fixed during binding, so no conversion happens here.
                infObj.SslClientCertificateMode = SslClientCertificateMode;
            }
            // Handle Property: UseAppKeepaliveTimeout
            if (this._UseAppKeepaliveTimeoutSpecified) {
                infObj.UseAppKeepaliveTimeout = UseAppKeepaliveTimeout;
            }
            // Handle Property: WebsocketsEnabled
            if (this._WebsocketsEnabledSpecified) {
                infObj.WebsocketsEnabled = WebsocketsEnabled;
            }
            // Handle Property: XForwardedProtoEnabled
            if (this._XForwardedProtoEnabledSpecified) {
                infObj.XForwardedProtoEnabled = XForwardedProtoEnabled;
            }
            // Handle Property: XffAlternateName
            if (this._XffAlternateNameSpecified) {
                // String copied as bound, independent of whether XffEnabled is set.
                infObj.XffAlternateName = XffAlternateName;
            }
            // Handle Property: XffEnabled
            if (this._XffEnabledSpecified) {
                // After this point every bound argument has been transferred, so validation below
                // sees the object's final state.
                infObj.XffEnabled = XffEnabled;
            }
            // Created only after all copies so the context wraps the completed object. Validating
            // earlier would miss the arguments copied afterward.
            var valContext = new System.ComponentModel.DataAnnotations.ValidationContext(infObj);
            // Validate is the profile's own method. Whatever rules it applies, its result is the
            // only gate between building the object and emitting it.
            var valResults = infObj.Validate(valContext);
            // The null test comes first because Enumerable.Any throws ArgumentNullException on a
            // null sequence. A null result and an empty result both count as valid.
            if (valResults != null && valResults.Any()) {
                foreach (var vr in valResults) {
                    // Every failure becomes its own non-terminating ErrorRecord with category
                    // InvalidArgument. The record carries the message in an ArgumentException and
                    // the ValidationResult as its target object, so a caller sees all problems
                    // rather than only the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // Thrown after all errors are written, so ProcessRecord ends with a terminating
                // error and the invalid object never reaches WriteObject. The exception has no
                // message of its own; the details are in the errors written just before it.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing, and emits exactly one profile per
            // ProcessRecord call.
            WriteObject(infObj);
        }
    }
}
