/*
 * Holds an HTTP application profile as a data object that Newtonsoft.Json turns into JSON and
 * back, and checks its numeric settings against fixed ranges. Each property pairs a backing field
 * with a private flag that the setter raises, and a matching ShouldSerialize method returns that
 * flag. As a result, ToJson writes only properties that were assigned, either by caller code or by
 * the deserializer calling the setter. Equals and GetHashCode compare the values alone and never
 * read the flags. Validate does read the flags, so a range error is reported only for a property
 * that was assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Define http application profile
    /// </summary>
    [DataContract(Name = "ALBHTTPApplicationProfile")]
    public class ALBHTTPApplicationProfile : IEquatable<ALBHTTPApplicationProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SslClientCertificateMode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SslClientCertificateModeEnum
        {
            /// <summary>
            /// Enum NONE for value: SSL_CLIENT_CERTIFICATE_NONE
            /// </summary>
            [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_NONE")]
            NONE = 1,
            /// <summary>
            /// Enum REQUEST for value: SSL_CLIENT_CERTIFICATE_REQUEST
            /// </summary>
            [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_REQUEST")]
            REQUEST = 2,
            /// <summary>
            /// Enum REQUIRE for value: SSL_CLIENT_CERTIFICATE_REQUIRE
            /// </summary>
            [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_REQUIRE")]
            REQUIRE = 3,
        }

        /// <summary>
        /// Nullable, so an unset mode reads as null. The enum's members start at 1, so no named
        /// member has the type's zero value. Because StringEnumConverter sits on the enum, each
        /// member is written to JSON as its EnumMember string rather than as a number.
        /// </summary>
        private SslClientCertificateModeEnum? _SslClientCertificateMode;
        /// <summary>
        /// Starts false and is only ever set to true by the setter below. No code in this class
        /// clears it, so once a property has been assigned it stays marked for output.
        /// </summary>
        private bool _flagSslClientCertificateMode;
        /// <summary>
        /// Newtonsoft uses the DataMember name as the JSON key because the class carries
        /// DataContract. EmitDefaultValue = false makes it skip a null value even when the flag is
        /// raised.
        /// </summary>
        [DataMember(Name = "ssl_client_certificate_mode", EmitDefaultValue = false)]
        public SslClientCertificateModeEnum? SslClientCertificateMode
        {
            get { return _SslClientCertificateMode; }
            // Assigning null still raises the flag, so ShouldSerialize returns true afterwards.
            // The null itself is then dropped by the EmitDefaultValue rule, and the JSON looks as
            // if nothing had been set.
            set { _SslClientCertificateMode = value; _flagSslClientCertificateMode = true; }
        }

        /// <summary>
        /// Returns true if SslClientCertificateMode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSslClientCertificateMode()
        {
            // Newtonsoft calls a public bool method named ShouldSerialize plus the property name
            // before writing that property. Returning false here leaves
            // ssl_client_certificate_mode out of the output entirely.
            return _flagSslClientCertificateMode;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPApplicationProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPApplicationProfile()
        {
        }
        
        /// <summary>
        /// Gets or Sets AllowDotsInHeaderName
        /// </summary>
        private bool _AllowDotsInHeaderName;
        /// <summary>
        /// A plain bool field cannot tell an explicit false from one that was never set. This flag
        /// is what separates the two cases.
        /// </summary>
        private bool _flagAllowDotsInHeaderName;
        /// <summary>
        /// EmitDefaultValue = true, so once the flag is set an explicit false is written as
        /// allow_dots_in_header_name: false instead of being omitted. Every bool property in this
        /// class uses the same setting.
        /// </summary>
        [DataMember(Name = "allow_dots_in_header_name", EmitDefaultValue = true)]
        public bool AllowDotsInHeaderName
        {
            get { return _AllowDotsInHeaderName; }
            // Setting the same value again is harmless, because the flag simply stays true.
            set { _AllowDotsInHeaderName = value; _flagAllowDotsInHeaderName = true; }
        }

        /// <summary>
        /// Returns true if AllowDotsInHeaderName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAllowDotsInHeaderName()
        {
            // Equals ignores this flag. A profile that never set this property and one that set it
            // to false therefore compare equal, even though only the second writes the key.
            return _flagAllowDotsInHeaderName;
        }

        /// <summary>
        /// Gets or Sets CacheConfig
        /// </summary>
        private ALBHttpCacheConfig _CacheConfig;
        /// <summary>
        /// Tracks whether CacheConfig was assigned, independently of whether the stored reference
        /// is null.
        /// </summary>
        private bool _flagCacheConfig;
        /// <summary>
        /// A nested object written under cache_config through its own contract when assigned. A
        /// null assignment is skipped by EmitDefaultValue = false.
        /// </summary>
        [DataMember(Name = "cache_config", EmitDefaultValue = false)]
        public ALBHttpCacheConfig CacheConfig
        {
            get { return _CacheConfig; }
            // The reference is stored as given. Equality and hashing for this property defer to
            // ALBHttpCacheConfig's own Equals and GetHashCode.
            set { _CacheConfig = value; _flagCacheConfig = true; }
        }

        /// <summary>
        /// Returns true if CacheConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCacheConfig()
        {
            // When false, the nested object is not written at all, even if a later reader of the
            // JSON expects the key.
            return _flagCacheConfig;
        }

        /// <summary>
        /// Gets or Sets ClientBodyTimeout
        /// </summary>
        private ulong? _ClientBodyTimeout;
        /// <summary>
        /// Raised by the setter even for null, which is what lets Validate skip this property until
        /// it has been assigned.
        /// </summary>
        private bool _flagClientBodyTimeout;
        /// <summary>
        /// The type is nullable, so its default is null. An explicit 0 is still written, and only
        /// null is dropped by EmitDefaultValue = false.
        /// </summary>
        [DataMember(Name = "client_body_timeout", EmitDefaultValue = false)]
        public ulong? ClientBodyTimeout
        {
            get { return _ClientBodyTimeout; }
            // Validate caps this value at 100000000 once the flag is set. A null passes, because a
            // lifted comparison with null yields false.
            set { _ClientBodyTimeout = value; _flagClientBodyTimeout = true; }
        }

        /// <summary>
        /// Returns true if ClientBodyTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClientBodyTimeout()
        {
            // Serialization and validation both depend on this flag, so both ignore an unassigned
            // ClientBodyTimeout.
            return _flagClientBodyTimeout;
        }

        /// <summary>
        /// Gets or Sets ClientHeaderTimeout
        /// </summary>
        private long _ClientHeaderTimeout;
        /// <summary>
        /// The flag separates an assigned 0 from the field's initial 0, which matters for
        /// Validate's lower bound of 10.
        /// </summary>
        private bool _flagClientHeaderTimeout;
        /// <summary>
        /// Non-nullable long, whose default is 0. With EmitDefaultValue = false an explicit 0 is
        /// left out of the JSON even when flagged, while any other value is written.
        /// </summary>
        [DataMember(Name = "client_header_timeout", EmitDefaultValue = false)]
        public long ClientHeaderTimeout
        {
            get { return _ClientHeaderTimeout; }
            // Validate accepts 10 through 100000000 once set. Setting 5 yields one error naming
            // ClientHeaderTimeout. The unassigned initial 0 yields none, because the flag is still
            // false.
            set { _ClientHeaderTimeout = value; _flagClientHeaderTimeout = true; }
        }

        /// <summary>
        /// Returns true if ClientHeaderTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClientHeaderTimeout()
        {
            // A flagged 0 returns true here, but Newtonsoft still omits it through the
            // default-value rule above.
            return _flagClientHeaderTimeout;
        }

        /// <summary>
        /// Gets or Sets ClientMaxBodySize
        /// </summary>
        private long _ClientMaxBodySize;
        /// <summary>
        /// Set by the setter only. Unlike the other long settings, this one has no range check in
        /// Validate.
        /// </summary>
        private bool _flagClientMaxBodySize;
        /// <summary>
        /// Validate accepts any long here, negatives included. A value of 0 is dropped from JSON by
        /// EmitDefaultValue = false even when flagged.
        /// </summary>
        [DataMember(Name = "client_max_body_size", EmitDefaultValue = false)]
        public long ClientMaxBodySize
        {
            get { return _ClientMaxBodySize; }
            // No bounds are enforced on assignment. Every range rule in this class lives in
            // Validate, which callers must run separately.
            set { _ClientMaxBodySize = value; _flagClientMaxBodySize = true; }
        }

        /// <summary>
        /// Returns true if ClientMaxBodySize has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClientMaxBodySize()
        {
            // A flagged 0 still returns true here, yet the key does not appear in the JSON.
            return _flagClientMaxBodySize;
        }

        /// <summary>
        /// Gets or Sets ClientMaxHeaderSize
        /// </summary>
        private long _ClientMaxHeaderSize;
        /// <summary>
        /// Lets Validate ignore the initial 0, which would otherwise fail the lower bound of 1.
        /// </summary>
        private bool _flagClientMaxHeaderSize;
        /// <summary>
        /// Long with EmitDefaultValue = false, so a flagged 0 is not written. Validate also rejects
        /// 0, so such a value is reported as an error and is absent from JSON.
        /// </summary>
        [DataMember(Name = "client_max_header_size", EmitDefaultValue = false)]
        public long ClientMaxHeaderSize
        {
            get { return _ClientMaxHeaderSize; }
            // Validate's range for this value is 1 through 64. For example 64 passes and 65 yields
            // one error.
            set { _ClientMaxHeaderSize = value; _flagClientMaxHeaderSize = true; }
        }

        /// <summary>
        /// Returns true if ClientMaxHeaderSize has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClientMaxHeaderSize()
        {
            // Output is controlled solely by the flag and the default-value rule, not by whether
            // the value lies within the validated range.
            return _flagClientMaxHeaderSize;
        }

        /// <summary>
        /// Gets or Sets ClientMaxRequestSize
        /// </summary>
        private long _ClientMaxRequestSize;
        /// <summary>
        /// Raised on every assignment, including assignments that set the same value again.
        /// </summary>
        private bool _flagClientMaxRequestSize;
        /// <summary>
        /// Validated to 1 through 256 when flagged. As with the other long settings, 0 is dropped
        /// from JSON.
        /// </summary>
        [DataMember(Name = "client_max_request_size", EmitDefaultValue = false)]
        public long ClientMaxRequestSize
        {
            get { return _ClientMaxRequestSize; }
            // A value such as 300 is accepted here and only caught when Validate is enumerated.
            set { _ClientMaxRequestSize = value; _flagClientMaxRequestSize = true; }
        }

        /// <summary>
        /// Returns true if ClientMaxRequestSize has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClientMaxRequestSize()
        {
            // Controls whether client_max_request_size appears in the output.
            return _flagClientMaxRequestSize;
        }

        /// <summary>
        /// Gets or Sets CompressionProfile
        /// </summary>
        private ALBCompressionProfile _CompressionProfile;
        /// <summary>
        /// Tracks assignment of the nested compression profile.
        /// </summary>
        private bool _flagCompressionProfile;
        /// <summary>
        /// Reference-typed, so a null assignment is not written. A non-null value is serialized
        /// through ALBCompressionProfile's own contract.
        /// </summary>
        [DataMember(Name = "compression_profile", EmitDefaultValue = false)]
        public ALBCompressionProfile CompressionProfile
        {
            get { return _CompressionProfile; }
            // Equality for this property uses ALBCompressionProfile's Equals. A null on exactly
            // one side counts as a mismatch.
            set { _CompressionProfile = value; _flagCompressionProfile = true; }
        }

        /// <summary>
        /// Returns true if CompressionProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCompressionProfile()
        {
            // When false, no compression_profile key is emitted.
            return _flagCompressionProfile;
        }

        /// <summary>
        /// Gets or Sets ConnectionMultiplexingEnabled
        /// </summary>
        private bool _ConnectionMultiplexingEnabled;
        /// <summary>
        /// Distinguishes an explicit false from never-assigned for connection_multiplexing_enabled.
        /// </summary>
        private bool _flagConnectionMultiplexingEnabled;
        /// <summary>
        /// EmitDefaultValue = true means a flagged false is written out.
        /// </summary>
        [DataMember(Name = "connection_multiplexing_enabled", EmitDefaultValue = true)]
        public bool ConnectionMultiplexingEnabled
        {
            get { return _ConnectionMultiplexingEnabled; }
            // The assignment both stores the value and marks it for output. No other code path
            // sets the flag.
            set { _ConnectionMultiplexingEnabled = value; _flagConnectionMultiplexingEnabled = true; }
        }

        /// <summary>
        /// Returns true if ConnectionMultiplexingEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConnectionMultiplexingEnabled()
        {
            // An unassigned instance therefore sends no connection_multiplexing_enabled key.
            return _flagConnectionMultiplexingEnabled;
        }

        /// <summary>
        /// Gets or Sets DisableKeepalivePostsMsie6
        /// </summary>
        private bool _DisableKeepalivePostsMsie6;
        /// <summary>
        /// Same flag pattern, applied to disable_keepalive_posts_msie6.
        /// </summary>
        private bool _flagDisableKeepalivePostsMsie6;
        /// <summary>
        /// A flagged false is written, since the default-value rule is off for this bool.
        /// </summary>
        [DataMember(Name = "disable_keepalive_posts_msie6", EmitDefaultValue = true)]
        public bool DisableKeepalivePostsMsie6
        {
            get { return _DisableKeepalivePostsMsie6; }
            // Raises the flag whatever the value, so assigning false deliberately puts the key in
            // the JSON.
            set { _DisableKeepalivePostsMsie6 = value; _flagDisableKeepalivePostsMsie6 = true; }
        }

        /// <summary>
        /// Returns true if DisableKeepalivePostsMsie6 has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisableKeepalivePostsMsie6()
        {
            // Read by Newtonsoft during ToJson or any other serialization of this object.
            return _flagDisableKeepalivePostsMsie6;
        }

        /// <summary>
        /// Gets or Sets DisableSniHostnameCheck
        /// </summary>
        private bool _DisableSniHostnameCheck;
        /// <summary>
        /// Tracks assignment for disable_sni_hostname_check.
        /// </summary>
        private bool _flagDisableSniHostnameCheck;
        /// <summary>
        /// Written whenever flagged, false included.
        /// </summary>
        [DataMember(Name = "disable_sni_hostname_check", EmitDefaultValue = true)]
        public bool DisableSniHostnameCheck
        {
            get { return _DisableSniHostnameCheck; }
            // Stores the value and marks it for output in a single step.
            set { _DisableSniHostnameCheck = value; _flagDisableSniHostnameCheck = true; }
        }

        /// <summary>
        /// Returns true if DisableSniHostnameCheck has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisableSniHostnameCheck()
        {
            // False until DisableSniHostnameCheck has been assigned at least once.
            return _flagDisableSniHostnameCheck;
        }

        /// <summary>
        /// Gets or Sets EnableChunkMerge
        /// </summary>
        private bool _EnableChunkMerge;
        /// <summary>
        /// Tracks assignment for enable_chunk_merge.
        /// </summary>
        private bool _flagEnableChunkMerge;
        /// <summary>
        /// EmitDefaultValue = true, so a flagged false is written.
        /// </summary>
        [DataMember(Name = "enable_chunk_merge", EmitDefaultValue = true)]
        public bool EnableChunkMerge
        {
            get { return _EnableChunkMerge; }
            // The setter has no side effects beyond these two fields.
            set { _EnableChunkMerge = value; _flagEnableChunkMerge = true; }
        }

        /// <summary>
        /// Returns true if EnableChunkMerge has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableChunkMerge()
        {
            // Governs only serialization. Equals and GetHashCode still include EnableChunkMerge
            // whether or not it was set.
            return _flagEnableChunkMerge;
        }

        /// <summary>
        /// Gets or Sets EnableFireAndForget
        /// </summary>
        private bool _EnableFireAndForget;
        /// <summary>
        /// Tracks assignment for enable_fire_and_forget.
        /// </summary>
        private bool _flagEnableFireAndForget;
        /// <summary>
        /// A flagged false appears in the JSON.
        /// </summary>
        [DataMember(Name = "enable_fire_and_forget", EmitDefaultValue = true)]
        public bool EnableFireAndForget
        {
            get { return _EnableFireAndForget; }
            // Assigning marks the value for output, including during deserialization when the key
            // is present.
            set { _EnableFireAndForget = value; _flagEnableFireAndForget = true; }
        }

        /// <summary>
        /// Returns true if EnableFireAndForget has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableFireAndForget()
        {
            // Returns the flag that the setter raised.
            return _flagEnableFireAndForget;
        }

        /// <summary>
        /// Gets or Sets EnableRequestBodyBuffering
        /// </summary>
        private bool _EnableRequestBodyBuffering;
        /// <summary>
        /// Tracks assignment for enable_request_body_buffering.
        /// </summary>
        private bool _flagEnableRequestBodyBuffering;
        /// <summary>
        /// Written whenever flagged, whatever the value.
        /// </summary>
        [DataMember(Name = "enable_request_body_buffering", EmitDefaultValue = true)]
        public bool EnableRequestBodyBuffering
        {
            get { return _EnableRequestBodyBuffering; }
            // Stores the value and raises the flag.
            set { _EnableRequestBodyBuffering = value; _flagEnableRequestBodyBuffering = true; }
        }

        /// <summary>
        /// Returns true if EnableRequestBodyBuffering has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableRequestBodyBuffering()
        {
            // False on a new instance, so the key is absent until assigned.
            return _flagEnableRequestBodyBuffering;
        }

        /// <summary>
        /// Gets or Sets EnableRequestBodyMetrics
        /// </summary>
        private bool _EnableRequestBodyMetrics;
        /// <summary>
        /// Tracks assignment for enable_request_body_metrics.
        /// </summary>
        private bool _flagEnableRequestBodyMetrics;
        /// <summary>
        /// A flagged false is written out.
        /// </summary>
        [DataMember(Name = "enable_request_body_metrics", EmitDefaultValue = true)]
        public bool EnableRequestBodyMetrics
        {
            get { return _EnableRequestBodyMetrics; }
            // The flag is raised even when the value equals the current one.
            set { _EnableRequestBodyMetrics = value; _flagEnableRequestBodyMetrics = true; }
        }

        /// <summary>
        /// Returns true if EnableRequestBodyMetrics has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableRequestBodyMetrics()
        {
            // Controls whether enable_request_body_metrics is emitted.
            return _flagEnableRequestBodyMetrics;
        }

        /// <summary>
        /// Gets or Sets FwdCloseHdrForBoundConnections
        /// </summary>
        private bool _FwdCloseHdrForBoundConnections;
        /// <summary>
        /// Tracks assignment for fwd_close_hdr_for_bound_connections.
        /// </summary>
        private bool _flagFwdCloseHdrForBoundConnections;
        /// <summary>
        /// EmitDefaultValue = true, so a flagged false is written.
        /// </summary>
        [DataMember(Name = "fwd_close_hdr_for_bound_connections", EmitDefaultValue = true)]
        public bool FwdCloseHdrForBoundConnections
        {
            get { return _FwdCloseHdrForBoundConnections; }
            // Stores the value and marks it for output.
            set { _FwdCloseHdrForBoundConnections = value; _flagFwdCloseHdrForBoundConnections = true; }
        }

        /// <summary>
        /// Returns true if FwdCloseHdrForBoundConnections has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFwdCloseHdrForBoundConnections()
        {
            // Returns the flag for FwdCloseHdrForBoundConnections.
            return _flagFwdCloseHdrForBoundConnections;
        }

        /// <summary>
        /// Gets or Sets HstsEnabled
        /// </summary>
        private bool _HstsEnabled;
        /// <summary>
        /// Tracks assignment for hsts_enabled, independently of HstsMaxAge and
        /// HstsSubdomainsEnabled.
        /// </summary>
        private bool _flagHstsEnabled;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "hsts_enabled", EmitDefaultValue = true)]
        public bool HstsEnabled
        {
            get { return _HstsEnabled; }
            // No check here ties this value to the other Hsts properties. Each one is set and
            // emitted on its own.
            set { _HstsEnabled = value; _flagHstsEnabled = true; }
        }

        /// <summary>
        /// Returns true if HstsEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHstsEnabled()
        {
            // Controls whether hsts_enabled is emitted.
            return _flagHstsEnabled;
        }

        /// <summary>
        /// Gets or Sets HstsMaxAge
        /// </summary>
        private ulong? _HstsMaxAge;
        /// <summary>
        /// Lets Validate skip HstsMaxAge until it has been assigned.
        /// </summary>
        private bool _flagHstsMaxAge;
        /// <summary>
        /// Nullable ulong, so an explicit 0 is written and only null is omitted.
        /// </summary>
        [DataMember(Name = "hsts_max_age", EmitDefaultValue = false)]
        public ulong? HstsMaxAge
        {
            get { return _HstsMaxAge; }
            // Validate caps this at 10000 when flagged. For example 10000 passes and 10001 yields
            // one error.
            set { _HstsMaxAge = value; _flagHstsMaxAge = true; }
        }

        /// <summary>
        /// Returns true if HstsMaxAge has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHstsMaxAge()
        {
            // Controls whether hsts_max_age is emitted.
            return _flagHstsMaxAge;
        }

        /// <summary>
        /// Gets or Sets HstsSubdomainsEnabled
        /// </summary>
        private bool _HstsSubdomainsEnabled;
        /// <summary>
        /// Tracks assignment for hsts_subdomains_enabled.
        /// </summary>
        private bool _flagHstsSubdomainsEnabled;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "hsts_subdomains_enabled", EmitDefaultValue = true)]
        public bool HstsSubdomainsEnabled
        {
            get { return _HstsSubdomainsEnabled; }
            // Stores the value and raises the flag.
            set { _HstsSubdomainsEnabled = value; _flagHstsSubdomainsEnabled = true; }
        }

        /// <summary>
        /// Returns true if HstsSubdomainsEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHstsSubdomainsEnabled()
        {
            // Returns the HstsSubdomainsEnabled flag.
            return _flagHstsSubdomainsEnabled;
        }

        /// <summary>
        /// Gets or Sets Http2Profile
        /// </summary>
        private ALBHTTP2ApplicationProfile _Http2Profile;
        /// <summary>
        /// Tracks assignment of the nested HTTP/2 settings object.
        /// </summary>
        private bool _flagHttp2Profile;
        /// <summary>
        /// A nested object serialized through ALBHTTP2ApplicationProfile's own contract. A null
        /// assignment is not written.
        /// </summary>
        [DataMember(Name = "http2_profile", EmitDefaultValue = false)]
        public ALBHTTP2ApplicationProfile Http2Profile
        {
            get { return _Http2Profile; }
            // Equality and hashing for this property defer to the nested type's Equals and
            // GetHashCode.
            set { _Http2Profile = value; _flagHttp2Profile = true; }
        }

        /// <summary>
        /// Returns true if Http2Profile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHttp2Profile()
        {
            // When false, no http2_profile key is emitted.
            return _flagHttp2Profile;
        }

        /// <summary>
        /// Gets or Sets HttpToHttps
        /// </summary>
        private bool _HttpToHttps;
        /// <summary>
        /// Tracks assignment for http_to_https.
        /// </summary>
        private bool _flagHttpToHttps;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "http_to_https", EmitDefaultValue = true)]
        public bool HttpToHttps
        {
            get { return _HttpToHttps; }
            // Independent of ServerSideRedirectToHttps. No code here relates the two values.
            set { _HttpToHttps = value; _flagHttpToHttps = true; }
        }

        /// <summary>
        /// Returns true if HttpToHttps has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHttpToHttps()
        {
            // Controls whether http_to_https is emitted.
            return _flagHttpToHttps;
        }

        /// <summary>
        /// Gets or Sets HttpUpstreamBufferSize
        /// </summary>
        private ulong? _HttpUpstreamBufferSize;
        /// <summary>
        /// Lets Validate skip this property until it has been assigned.
        /// </summary>
        private bool _flagHttpUpstreamBufferSize;
        /// <summary>
        /// Nullable ulong, so 0 is written and null is not.
        /// </summary>
        [DataMember(Name = "http_upstream_buffer_size", EmitDefaultValue = false)]
        public ulong? HttpUpstreamBufferSize
        {
            get { return _HttpUpstreamBufferSize; }
            // Validate allows at most 256 when flagged.
            set { _HttpUpstreamBufferSize = value; _flagHttpUpstreamBufferSize = true; }
        }

        /// <summary>
        /// Returns true if HttpUpstreamBufferSize has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHttpUpstreamBufferSize()
        {
            // Returns the HttpUpstreamBufferSize flag.
            return _flagHttpUpstreamBufferSize;
        }

        /// <summary>
        /// Gets or Sets HttponlyEnabled
        /// </summary>
        private bool _HttponlyEnabled;
        /// <summary>
        /// Tracks assignment for httponly_enabled.
        /// </summary>
        private bool _flagHttponlyEnabled;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "httponly_enabled", EmitDefaultValue = true)]
        public bool HttponlyEnabled
        {
            get { return _HttponlyEnabled; }
            // Stores the value and raises the flag.
            set { _HttponlyEnabled = value; _flagHttponlyEnabled = true; }
        }

        /// <summary>
        /// Returns true if HttponlyEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHttponlyEnabled()
        {
            // Controls whether httponly_enabled is emitted.
            return _flagHttponlyEnabled;
        }

        /// <summary>
        /// Gets or Sets KeepaliveHeader
        /// </summary>
        private bool _KeepaliveHeader;
        /// <summary>
        /// Tracks assignment for keepalive_header.
        /// </summary>
        private bool _flagKeepaliveHeader;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "keepalive_header", EmitDefaultValue = true)]
        public bool KeepaliveHeader
        {
            get { return _KeepaliveHeader; }
            // Unrelated in this code to KeepaliveTimeout or UseAppKeepaliveTimeout. Each property
            // is emitted on its own flag.
            set { _KeepaliveHeader = value; _flagKeepaliveHeader = true; }
        }

        /// <summary>
        /// Returns true if KeepaliveHeader has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKeepaliveHeader()
        {
            // Returns the KeepaliveHeader flag.
            return _flagKeepaliveHeader;
        }

        /// <summary>
        /// Gets or Sets KeepaliveTimeout
        /// </summary>
        private long _KeepaliveTimeout;
        /// <summary>
        /// Keeps Validate from reporting the initial 0 against the lower bound of 10.
        /// </summary>
        private bool _flagKeepaliveTimeout;
        /// <summary>
        /// Long with EmitDefaultValue = false, so a flagged 0 is dropped from the JSON.
        /// </summary>
        [DataMember(Name = "keepalive_timeout", EmitDefaultValue = false)]
        public long KeepaliveTimeout
        {
            get { return _KeepaliveTimeout; }
            // The valid range is 10 through 100000000, enforced only by Validate.
            set { _KeepaliveTimeout = value; _flagKeepaliveTimeout = true; }
        }

        /// <summary>
        /// Returns true if KeepaliveTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKeepaliveTimeout()
        {
            // Controls whether keepalive_timeout is emitted.
            return _flagKeepaliveTimeout;
        }

        /// <summary>
        /// Gets or Sets MaxBadRpsCip
        /// </summary>
        private ulong? _MaxBadRpsCip;
        /// <summary>
        /// Lets Validate skip MaxBadRpsCip until it has been assigned.
        /// </summary>
        private bool _flagMaxBadRpsCip;
        /// <summary>
        /// Nullable ulong, so 0 is written and null is omitted.
        /// </summary>
        [DataMember(Name = "max_bad_rps_cip", EmitDefaultValue = false)]
        public ulong? MaxBadRpsCip
        {
            get { return _MaxBadRpsCip; }
            // Validate allows at most 1000 when flagged. The same cap applies to the other
            // MaxBadRps and MaxRps properties.
            set { _MaxBadRpsCip = value; _flagMaxBadRpsCip = true; }
        }

        /// <summary>
        /// Returns true if MaxBadRpsCip has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxBadRpsCip()
        {
            // Returns the MaxBadRpsCip flag.
            return _flagMaxBadRpsCip;
        }

        /// <summary>
        /// Gets or Sets MaxBadRpsCipUri
        /// </summary>
        private ulong? _MaxBadRpsCipUri;
        /// <summary>
        /// Tracks assignment for max_bad_rps_cip_uri.
        /// </summary>
        private bool _flagMaxBadRpsCipUri;
        /// <summary>
        /// Null is omitted, while 0 and any other value are written.
        /// </summary>
        [DataMember(Name = "max_bad_rps_cip_uri", EmitDefaultValue = false)]
        public ulong? MaxBadRpsCipUri
        {
            get { return _MaxBadRpsCipUri; }
            // Capped at 1000 by Validate.
            set { _MaxBadRpsCipUri = value; _flagMaxBadRpsCipUri = true; }
        }

        /// <summary>
        /// Returns true if MaxBadRpsCipUri has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxBadRpsCipUri()
        {
            // Controls whether max_bad_rps_cip_uri is emitted.
            return _flagMaxBadRpsCipUri;
        }

        /// <summary>
        /// Gets or Sets MaxBadRpsUri
        /// </summary>
        private ulong? _MaxBadRpsUri;
        /// <summary>
        /// Tracks assignment for max_bad_rps_uri.
        /// </summary>
        private bool _flagMaxBadRpsUri;
        /// <summary>
        /// Nullable ulong, so only null is dropped.
        /// </summary>
        [DataMember(Name = "max_bad_rps_uri", EmitDefaultValue = false)]
        public ulong? MaxBadRpsUri
        {
            get { return _MaxBadRpsUri; }
            // Capped at 1000 by Validate.
            set { _MaxBadRpsUri = value; _flagMaxBadRpsUri = true; }
        }

        /// <summary>
        /// Returns true if MaxBadRpsUri has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxBadRpsUri()
        {
            // Returns the MaxBadRpsUri flag.
            return _flagMaxBadRpsUri;
        }

        /// <summary>
        /// Gets or Sets MaxKeepaliveRequests
        /// </summary>
        private ulong? _MaxKeepaliveRequests;
        /// <summary>
        /// Lets Validate skip MaxKeepaliveRequests until it has been assigned.
        /// </summary>
        private bool _flagMaxKeepaliveRequests;
        /// <summary>
        /// Nullable ulong, so 0 is written and null is omitted.
        /// </summary>
        [DataMember(Name = "max_keepalive_requests", EmitDefaultValue = false)]
        public ulong? MaxKeepaliveRequests
        {
            get { return _MaxKeepaliveRequests; }
            // Validate allows at most 1000000 when flagged. For example 1000001 yields one error.
            set { _MaxKeepaliveRequests = value; _flagMaxKeepaliveRequests = true; }
        }

        /// <summary>
        /// Returns true if MaxKeepaliveRequests has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxKeepaliveRequests()
        {
            // Controls whether max_keepalive_requests is emitted.
            return _flagMaxKeepaliveRequests;
        }

        /// <summary>
        /// Gets or Sets MaxResponseHeadersSize
        /// </summary>
        private long _MaxResponseHeadersSize;
        /// <summary>
        /// Keeps the initial 0 from failing Validate's lower bound of 1.
        /// </summary>
        private bool _flagMaxResponseHeadersSize;
        /// <summary>
        /// Long with EmitDefaultValue = false, so a flagged 0 is not written.
        /// </summary>
        [DataMember(Name = "max_response_headers_size", EmitDefaultValue = false)]
        public long MaxResponseHeadersSize
        {
            get { return _MaxResponseHeadersSize; }
            // The valid range is 1 through 256, enforced only by Validate.
            set { _MaxResponseHeadersSize = value; _flagMaxResponseHeadersSize = true; }
        }

        /// <summary>
        /// Returns true if MaxResponseHeadersSize has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxResponseHeadersSize()
        {
            // Returns the MaxResponseHeadersSize flag.
            return _flagMaxResponseHeadersSize;
        }

        /// <summary>
        /// Gets or Sets MaxRpsCip
        /// </summary>
        private ulong? _MaxRpsCip;
        /// <summary>
        /// Tracks assignment for max_rps_cip.
        /// </summary>
        private bool _flagMaxRpsCip;
        /// <summary>
        /// Nullable ulong, so only null is omitted.
        /// </summary>
        [DataMember(Name = "max_rps_cip", EmitDefaultValue = false)]
        public ulong? MaxRpsCip
        {
            get { return _MaxRpsCip; }
            // Capped at 1000 by Validate.
            set { _MaxRpsCip = value; _flagMaxRpsCip = true; }
        }

        /// <summary>
        /// Returns true if MaxRpsCip has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxRpsCip()
        {
            // Controls whether max_rps_cip is emitted.
            return _flagMaxRpsCip;
        }

        /// <summary>
        /// Gets or Sets MaxRpsCipUri
        /// </summary>
        private ulong? _MaxRpsCipUri;
        /// <summary>
        /// Tracks assignment for max_rps_cip_uri.
        /// </summary>
        private bool _flagMaxRpsCipUri;
        /// <summary>
        /// Null is omitted, while 0 is written.
        /// </summary>
        [DataMember(Name = "max_rps_cip_uri", EmitDefaultValue = false)]
        public ulong? MaxRpsCipUri
        {
            get { return _MaxRpsCipUri; }
            // Capped at 1000 by Validate.
            set { _MaxRpsCipUri = value; _flagMaxRpsCipUri = true; }
        }

        /// <summary>
        /// Returns true if MaxRpsCipUri has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxRpsCipUri()
        {
            // Returns the MaxRpsCipUri flag.
            return _flagMaxRpsCipUri;
        }

        /// <summary>
        /// Gets or Sets MaxRpsUnknownCip
        /// </summary>
        private ulong? _MaxRpsUnknownCip;
        /// <summary>
        /// Tracks assignment for max_rps_unknown_cip.
        /// </summary>
        private bool _flagMaxRpsUnknownCip;
        /// <summary>
        /// Nullable ulong, so only null is dropped.
        /// </summary>
        [DataMember(Name = "max_rps_unknown_cip", EmitDefaultValue = false)]
        public ulong? MaxRpsUnknownCip
        {
            get { return _MaxRpsUnknownCip; }
            // Capped at 1000 by Validate.
            set { _MaxRpsUnknownCip = value; _flagMaxRpsUnknownCip = true; }
        }

        /// <summary>
        /// Returns true if MaxRpsUnknownCip has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxRpsUnknownCip()
        {
            // Controls whether max_rps_unknown_cip is emitted.
            return _flagMaxRpsUnknownCip;
        }

        /// <summary>
        /// Gets or Sets MaxRpsUnknownUri
        /// </summary>
        private ulong? _MaxRpsUnknownUri;
        /// <summary>
        /// Tracks assignment for max_rps_unknown_uri.
        /// </summary>
        private bool _flagMaxRpsUnknownUri;
        /// <summary>
        /// Null is omitted, while 0 and other values are written.
        /// </summary>
        [DataMember(Name = "max_rps_unknown_uri", EmitDefaultValue = false)]
        public ulong? MaxRpsUnknownUri
        {
            get { return _MaxRpsUnknownUri; }
            // Capped at 1000 by Validate.
            set { _MaxRpsUnknownUri = value; _flagMaxRpsUnknownUri = true; }
        }

        /// <summary>
        /// Returns true if MaxRpsUnknownUri has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxRpsUnknownUri()
        {
            // Returns the MaxRpsUnknownUri flag.
            return _flagMaxRpsUnknownUri;
        }

        /// <summary>
        /// Gets or Sets MaxRpsUri
        /// </summary>
        private ulong? _MaxRpsUri;
        /// <summary>
        /// Tracks assignment for max_rps_uri.
        /// </summary>
        private bool _flagMaxRpsUri;
        /// <summary>
        /// Nullable ulong, so only null is dropped.
        /// </summary>
        [DataMember(Name = "max_rps_uri", EmitDefaultValue = false)]
        public ulong? MaxRpsUri
        {
            get { return _MaxRpsUri; }
            // Capped at 1000 by Validate.
            set { _MaxRpsUri = value; _flagMaxRpsUri = true; }
        }

        /// <summary>
        /// Returns true if MaxRpsUri has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxRpsUri()
        {
            // Controls whether max_rps_uri is emitted.
            return _flagMaxRpsUri;
        }

        /// <summary>
        /// Gets or Sets PkiProfilePath
        /// </summary>
        private string _PkiProfilePath;
        /// <summary>
        /// Tracks assignment for pki_profile_path.
        /// </summary>
        private bool _flagPkiProfilePath;
        /// <summary>
        /// A string whose default is null, so null is omitted. An empty string is not the default
        /// value and is written.
        /// </summary>
        [DataMember(Name = "pki_profile_path", EmitDefaultValue = false)]
        public string PkiProfilePath
        {
            get { return _PkiProfilePath; }
            // Validate applies no format or length check to this path. Any string is accepted.
            set { _PkiProfilePath = value; _flagPkiProfilePath = true; }
        }

        /// <summary>
        /// Returns true if PkiProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePkiProfilePath()
        {
            // Returns the PkiProfilePath flag.
            return _flagPkiProfilePath;
        }

        /// <summary>
        /// Gets or Sets PostAcceptTimeout
        /// </summary>
        private long _PostAcceptTimeout;
        /// <summary>
        /// Keeps the initial 0 from failing Validate's lower bound of 10.
        /// </summary>
        private bool _flagPostAcceptTimeout;
        /// <summary>
        /// Long with EmitDefaultValue = false, so a flagged 0 is dropped from the JSON.
        /// </summary>
        [DataMember(Name = "post_accept_timeout", EmitDefaultValue = false)]
        public long PostAcceptTimeout
        {
            get { return _PostAcceptTimeout; }
            // The valid range is 10 through 100000000, the same range as ClientHeaderTimeout and
            // KeepaliveTimeout.
            set { _PostAcceptTimeout = value; _flagPostAcceptTimeout = true; }
        }

        /// <summary>
        /// Returns true if PostAcceptTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePostAcceptTimeout()
        {
            // Controls whether post_accept_timeout is emitted.
            return _flagPostAcceptTimeout;
        }

        /// <summary>
        /// Gets or Sets ResetConnHttpOnSslPort
        /// </summary>
        private bool _ResetConnHttpOnSslPort;
        /// <summary>
        /// Tracks assignment for reset_conn_http_on_ssl_port.
        /// </summary>
        private bool _flagResetConnHttpOnSslPort;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "reset_conn_http_on_ssl_port", EmitDefaultValue = true)]
        public bool ResetConnHttpOnSslPort
        {
            get { return _ResetConnHttpOnSslPort; }
            // Stores the value and raises the flag.
            set { _ResetConnHttpOnSslPort = value; _flagResetConnHttpOnSslPort = true; }
        }

        /// <summary>
        /// Returns true if ResetConnHttpOnSslPort has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResetConnHttpOnSslPort()
        {
            // Returns the ResetConnHttpOnSslPort flag.
            return _flagResetConnHttpOnSslPort;
        }

        /// <summary>
        /// Gets or Sets RespondWith100Continue
        /// </summary>
        private bool _RespondWith100Continue;
        /// <summary>
        /// Tracks assignment for respond_with_100_continue.
        /// </summary>
        private bool _flagRespondWith100Continue;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "respond_with_100_continue", EmitDefaultValue = true)]
        public bool RespondWith100Continue
        {
            get { return _RespondWith100Continue; }
            // Stores the value and raises the flag.
            set { _RespondWith100Continue = value; _flagRespondWith100Continue = true; }
        }

        /// <summary>
        /// Returns true if RespondWith100Continue has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRespondWith100Continue()
        {
            // Controls whether respond_with_100_continue is emitted.
            return _flagRespondWith100Continue;
        }

        /// <summary>
        /// Gets or Sets SecureCookieEnabled
        /// </summary>
        private bool _SecureCookieEnabled;
        /// <summary>
        /// Tracks assignment for secure_cookie_enabled.
        /// </summary>
        private bool _flagSecureCookieEnabled;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "secure_cookie_enabled", EmitDefaultValue = true)]
        public bool SecureCookieEnabled
        {
            get { return _SecureCookieEnabled; }
            // Stores the value and raises the flag.
            set { _SecureCookieEnabled = value; _flagSecureCookieEnabled = true; }
        }

        /// <summary>
        /// Returns true if SecureCookieEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSecureCookieEnabled()
        {
            // Returns the SecureCookieEnabled flag.
            return _flagSecureCookieEnabled;
        }

        /// <summary>
        /// Gets or Sets ServerSideRedirectToHttps
        /// </summary>
        private bool _ServerSideRedirectToHttps;
        /// <summary>
        /// Tracks assignment for server_side_redirect_to_https.
        /// </summary>
        private bool _flagServerSideRedirectToHttps;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "server_side_redirect_to_https", EmitDefaultValue = true)]
        public bool ServerSideRedirectToHttps
        {
            get { return _ServerSideRedirectToHttps; }
            // Emitted on its own flag, with no link in this code to HttpToHttps.
            set { _ServerSideRedirectToHttps = value; _flagServerSideRedirectToHttps = true; }
        }

        /// <summary>
        /// Returns true if ServerSideRedirectToHttps has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServerSideRedirectToHttps()
        {
            // Controls whether server_side_redirect_to_https is emitted.
            return _flagServerSideRedirectToHttps;
        }

        /// <summary>
        /// Gets or Sets SslClientCertificateAction
        /// </summary>
        private ALBSSLClientCertificateAction _SslClientCertificateAction;
        /// <summary>
        /// Tracks assignment of the nested client-certificate action object.
        /// </summary>
        private bool _flagSslClientCertificateAction;
        /// <summary>
        /// Serialized through ALBSSLClientCertificateAction's own contract. A null assignment is
        /// not written.
        /// </summary>
        [DataMember(Name = "ssl_client_certificate_action", EmitDefaultValue = false)]
        public ALBSSLClientCertificateAction SslClientCertificateAction
        {
            get { return _SslClientCertificateAction; }
            // Set independently of SslClientCertificateMode. Nothing here requires the two to be
            // assigned together.
            set { _SslClientCertificateAction = value; _flagSslClientCertificateAction = true; }
        }

        /// <summary>
        /// Returns true if SslClientCertificateAction has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSslClientCertificateAction()
        {
            // Returns the SslClientCertificateAction flag.
            return _flagSslClientCertificateAction;
        }

        /// <summary>
        /// Gets or Sets UseAppKeepaliveTimeout
        /// </summary>
        private bool _UseAppKeepaliveTimeout;
        /// <summary>
        /// Tracks assignment for use_app_keepalive_timeout.
        /// </summary>
        private bool _flagUseAppKeepaliveTimeout;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "use_app_keepalive_timeout", EmitDefaultValue = true)]
        public bool UseAppKeepaliveTimeout
        {
            get { return _UseAppKeepaliveTimeout; }
            // Stores the value and raises the flag.
            set { _UseAppKeepaliveTimeout = value; _flagUseAppKeepaliveTimeout = true; }
        }

        /// <summary>
        /// Returns true if UseAppKeepaliveTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUseAppKeepaliveTimeout()
        {
            // Controls whether use_app_keepalive_timeout is emitted.
            return _flagUseAppKeepaliveTimeout;
        }

        /// <summary>
        /// Gets or Sets WebsocketsEnabled
        /// </summary>
        private bool _WebsocketsEnabled;
        /// <summary>
        /// Tracks assignment for websockets_enabled.
        /// </summary>
        private bool _flagWebsocketsEnabled;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "websockets_enabled", EmitDefaultValue = true)]
        public bool WebsocketsEnabled
        {
            get { return _WebsocketsEnabled; }
            // Stores the value and raises the flag.
            set { _WebsocketsEnabled = value; _flagWebsocketsEnabled = true; }
        }

        /// <summary>
        /// Returns true if WebsocketsEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWebsocketsEnabled()
        {
            // Returns the WebsocketsEnabled flag.
            return _flagWebsocketsEnabled;
        }

        /// <summary>
        /// Gets or Sets XForwardedProtoEnabled
        /// </summary>
        private bool _XForwardedProtoEnabled;
        /// <summary>
        /// Tracks assignment for x_forwarded_proto_enabled.
        /// </summary>
        private bool _flagXForwardedProtoEnabled;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "x_forwarded_proto_enabled", EmitDefaultValue = true)]
        public bool XForwardedProtoEnabled
        {
            get { return _XForwardedProtoEnabled; }
            // Stores the value and raises the flag.
            set { _XForwardedProtoEnabled = value; _flagXForwardedProtoEnabled = true; }
        }

        /// <summary>
        /// Returns true if XForwardedProtoEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeXForwardedProtoEnabled()
        {
            // Controls whether x_forwarded_proto_enabled is emitted.
            return _flagXForwardedProtoEnabled;
        }

        /// <summary>
        /// Gets or Sets XffAlternateName
        /// </summary>
        private string _XffAlternateName;
        /// <summary>
        /// Tracks assignment for xff_alternate_name.
        /// </summary>
        private bool _flagXffAlternateName;
        /// <summary>
        /// A string, so null is omitted and an empty string is written.
        /// </summary>
        [DataMember(Name = "xff_alternate_name", EmitDefaultValue = false)]
        public string XffAlternateName
        {
            get { return _XffAlternateName; }
            // No check in this code requires XffEnabled to be set when this name is given.
            set { _XffAlternateName = value; _flagXffAlternateName = true; }
        }

        /// <summary>
        /// Returns true if XffAlternateName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeXffAlternateName()
        {
            // Returns the XffAlternateName flag.
            return _flagXffAlternateName;
        }

        /// <summary>
        /// Gets or Sets XffEnabled
        /// </summary>
        private bool _XffEnabled;
        /// <summary>
        /// Tracks assignment for xff_enabled.
        /// </summary>
        private bool _flagXffEnabled;
        /// <summary>
        /// A flagged false is written.
        /// </summary>
        [DataMember(Name = "xff_enabled", EmitDefaultValue = true)]
        public bool XffEnabled
        {
            get { return _XffEnabled; }
            // Stores the value and raises the flag.
            set { _XffEnabled = value; _flagXffEnabled = true; }
        }

        /// <summary>
        /// Returns true if XffEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeXffEnabled()
        {
            // Controls whether xff_enabled is emitted, the last of the flagged properties.
            return _flagXffEnabled;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft calls each ShouldSerialize method and uses the DataMember names, so only
            // assigned properties appear, under their snake_case keys. A freshly constructed
            // instance serializes to {}. Nested objects are written through their own contracts.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null both for a null argument and for an object of any other type,
            // so both cases end up returning false from the typed overload.
            return this.Equals(input as ALBHTTPApplicationProfile);
        }

        /// <summary>
        /// Returns true if ALBHTTPApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPApplicationProfile input)
        {
            // A null input is never equal. Without this guard, reading input's properties below
            // would throw.
            if (input == null)
                return false;

            // Compares every property in turn, and && stops at the first mismatch. A bool or long
            // passes when == holds. A nullable, string or nested-object property passes when ==
            // holds, or when this side is non-null and its Equals accepts the other side, so null
            // on only one side is a mismatch. The nullable enum mode relies on Nullable's Equals,
            // which copes with null. The flags are not compared, so an unset property equals one
            // explicitly set to its default.
            return
                (
                this.AllowDotsInHeaderName == input.AllowDotsInHeaderName ||
                this.AllowDotsInHeaderName.Equals(input.AllowDotsInHeaderName)
                ) && 
                (
                this.CacheConfig == input.CacheConfig ||
                (this.CacheConfig != null &&
                this.CacheConfig.Equals(input.CacheConfig))
                ) && 
                (
                this.ClientBodyTimeout == input.ClientBodyTimeout ||
                (this.ClientBodyTimeout != null &&
                this.ClientBodyTimeout.Equals(input.ClientBodyTimeout))
                ) && 
                (
                this.ClientHeaderTimeout == input.ClientHeaderTimeout ||
                this.ClientHeaderTimeout.Equals(input.ClientHeaderTimeout)
                ) && 
                (
                this.ClientMaxBodySize == input.ClientMaxBodySize ||
                this.ClientMaxBodySize.Equals(input.ClientMaxBodySize)
                ) && 
                (
                this.ClientMaxHeaderSize == input.ClientMaxHeaderSize ||
                this.ClientMaxHeaderSize.Equals(input.ClientMaxHeaderSize)
                ) && 
                (
                this.ClientMaxRequestSize == input.ClientMaxRequestSize ||
                this.ClientMaxRequestSize.Equals(input.ClientMaxRequestSize)
                ) && 
                (
                this.CompressionProfile == input.CompressionProfile ||
                (this.CompressionProfile != null &&
                this.CompressionProfile.Equals(input.CompressionProfile))
                ) && 
                (
                this.ConnectionMultiplexingEnabled == input.ConnectionMultiplexingEnabled ||
                this.ConnectionMultiplexingEnabled.Equals(input.ConnectionMultiplexingEnabled)
                ) && 
                (
                this.DisableKeepalivePostsMsie6 == input.DisableKeepalivePostsMsie6 ||
                this.DisableKeepalivePostsMsie6.Equals(input.DisableKeepalivePostsMsie6)
                ) && 
                (
                this.DisableSniHostnameCheck == input.DisableSniHostnameCheck ||
                this.DisableSniHostnameCheck.Equals(input.DisableSniHostnameCheck)
                ) && 
                (
                this.EnableChunkMerge == input.EnableChunkMerge ||
                this.EnableChunkMerge.Equals(input.EnableChunkMerge)
                ) && 
                (
                this.EnableFireAndForget == input.EnableFireAndForget ||
                this.EnableFireAndForget.Equals(input.EnableFireAndForget)
                ) && 
                (
                this.EnableRequestBodyBuffering == input.EnableRequestBodyBuffering ||
                this.EnableRequestBodyBuffering.Equals(input.EnableRequestBodyBuffering)
                ) && 
                (
                this.EnableRequestBodyMetrics == input.EnableRequestBodyMetrics ||
                this.EnableRequestBodyMetrics.Equals(input.EnableRequestBodyMetrics)
                ) && 
                (
                this.FwdCloseHdrForBoundConnections == input.FwdCloseHdrForBoundConnections ||
                this.FwdCloseHdrForBoundConnections.Equals(input.FwdCloseHdrForBoundConnections)
                ) && 
                (
                this.HstsEnabled == input.HstsEnabled ||
                this.HstsEnabled.Equals(input.HstsEnabled)
                ) && 
                (
                this.HstsMaxAge == input.HstsMaxAge ||
                (this.HstsMaxAge != null &&
                this.HstsMaxAge.Equals(input.HstsMaxAge))
                ) && 
                (
                this.HstsSubdomainsEnabled == input.HstsSubdomainsEnabled ||
                this.HstsSubdomainsEnabled.Equals(input.HstsSubdomainsEnabled)
                ) && 
                (
                this.Http2Profile == input.Http2Profile ||
                (this.Http2Profile != null &&
                this.Http2Profile.Equals(input.Http2Profile))
                ) && 
                (
                this.HttpToHttps == input.HttpToHttps ||
                this.HttpToHttps.Equals(input.HttpToHttps)
                ) && 
                (
                this.HttpUpstreamBufferSize == input.HttpUpstreamBufferSize ||
                (this.HttpUpstreamBufferSize != null &&
                this.HttpUpstreamBufferSize.Equals(input.HttpUpstreamBufferSize))
                ) && 
                (
                this.HttponlyEnabled == input.HttponlyEnabled ||
                this.HttponlyEnabled.Equals(input.HttponlyEnabled)
                ) && 
                (
                this.KeepaliveHeader == input.KeepaliveHeader ||
                this.KeepaliveHeader.Equals(input.KeepaliveHeader)
                ) && 
                (
                this.KeepaliveTimeout == input.KeepaliveTimeout ||
                this.KeepaliveTimeout.Equals(input.KeepaliveTimeout)
                ) && 
                (
                this.MaxBadRpsCip == input.MaxBadRpsCip ||
                (this.MaxBadRpsCip != null &&
                this.MaxBadRpsCip.Equals(input.MaxBadRpsCip))
                ) && 
                (
                this.MaxBadRpsCipUri == input.MaxBadRpsCipUri ||
                (this.MaxBadRpsCipUri != null &&
                this.MaxBadRpsCipUri.Equals(input.MaxBadRpsCipUri))
                ) && 
                (
                this.MaxBadRpsUri == input.MaxBadRpsUri ||
                (this.MaxBadRpsUri != null &&
                this.MaxBadRpsUri.Equals(input.MaxBadRpsUri))
                ) && 
                (
                this.MaxKeepaliveRequests == input.MaxKeepaliveRequests ||
                (this.MaxKeepaliveRequests != null &&
                this.MaxKeepaliveRequests.Equals(input.MaxKeepaliveRequests))
                ) && 
                (
                this.MaxResponseHeadersSize == input.MaxResponseHeadersSize ||
                this.MaxResponseHeadersSize.Equals(input.MaxResponseHeadersSize)
                ) && 
                (
                this.MaxRpsCip == input.MaxRpsCip ||
                (this.MaxRpsCip != null &&
                this.MaxRpsCip.Equals(input.MaxRpsCip))
                ) && 
                (
                this.MaxRpsCipUri == input.MaxRpsCipUri ||
                (this.MaxRpsCipUri != null &&
                this.MaxRpsCipUri.Equals(input.MaxRpsCipUri))
                ) && 
                (
                this.MaxRpsUnknownCip == input.MaxRpsUnknownCip ||
                (this.MaxRpsUnknownCip != null &&
                this.MaxRpsUnknownCip.Equals(input.MaxRpsUnknownCip))
                ) && 
                (
                this.MaxRpsUnknownUri == input.MaxRpsUnknownUri ||
                (this.MaxRpsUnknownUri != null &&
                this.MaxRpsUnknownUri.Equals(input.MaxRpsUnknownUri))
                ) && 
                (
                this.MaxRpsUri == input.MaxRpsUri ||
                (this.MaxRpsUri != null &&
                this.MaxRpsUri.Equals(input.MaxRpsUri))
                ) && 
                (
                this.PkiProfilePath == input.PkiProfilePath ||
                (this.PkiProfilePath != null &&
                this.PkiProfilePath.Equals(input.PkiProfilePath))
                ) && 
                (
                this.PostAcceptTimeout == input.PostAcceptTimeout ||
                this.PostAcceptTimeout.Equals(input.PostAcceptTimeout)
                ) && 
                (
                this.ResetConnHttpOnSslPort == input.ResetConnHttpOnSslPort ||
                this.ResetConnHttpOnSslPort.Equals(input.ResetConnHttpOnSslPort)
                ) && 
                (
                this.RespondWith100Continue == input.RespondWith100Continue ||
                this.RespondWith100Continue.Equals(input.RespondWith100Continue)
                ) && 
                (
                this.SecureCookieEnabled == input.SecureCookieEnabled ||
                this.SecureCookieEnabled.Equals(input.SecureCookieEnabled)
                ) && 
                (
                this.ServerSideRedirectToHttps == input.ServerSideRedirectToHttps ||
                this.ServerSideRedirectToHttps.Equals(input.ServerSideRedirectToHttps)
                ) && 
                (
                this.SslClientCertificateAction == input.SslClientCertificateAction ||
                (this.SslClientCertificateAction != null &&
                this.SslClientCertificateAction.Equals(input.SslClientCertificateAction))
                ) && 
                (
                this.SslClientCertificateMode == input.SslClientCertificateMode ||
                this.SslClientCertificateMode.Equals(input.SslClientCertificateMode)
                ) && 
                (
                this.UseAppKeepaliveTimeout == input.UseAppKeepaliveTimeout ||
                this.UseAppKeepaliveTimeout.Equals(input.UseAppKeepaliveTimeout)
                ) && 
                (
                this.WebsocketsEnabled == input.WebsocketsEnabled ||
                this.WebsocketsEnabled.Equals(input.WebsocketsEnabled)
                ) && 
                (
                this.XForwardedProtoEnabled == input.XForwardedProtoEnabled ||
                this.XForwardedProtoEnabled.Equals(input.XForwardedProtoEnabled)
                ) && 
                (
                this.XffAlternateName == input.XffAlternateName ||
                (this.XffAlternateName != null &&
                this.XffAlternateName.Equals(input.XffAlternateName))
                ) && 
                (
                this.XffEnabled == input.XffEnabled ||
                this.XffEnabled.Equals(input.XffEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the running product wrap instead of throwing. 41 × 59^5 already
            // exceeds int.MaxValue, so wrapping begins within the first few steps.
            unchecked // Overflow is fine, just wrap
            {
                // The seed keeps an instance whose every contribution is 0 from hashing to plain
                // 0.
                int hashCode = 41;
                // First step traced: 41 × 59 = 2419, plus the bool's hash (1 for true, 0 for
                // false), gives 2419 or 2420.
                hashCode = (hashCode * 59) + this.AllowDotsInHeaderName.GetHashCode();
                // A null reference is skipped, with no multiply and no add. Two equal instances
                // are both null here, so the result stays consistent with Equals.
                if (this.CacheConfig != null)
                    hashCode = (hashCode * 59) + this.CacheConfig.GetHashCode();
                // A null ulong? is skipped the same way. A non-null one adds the hash of its
                // underlying value.
                if (this.ClientBodyTimeout != null)
                    hashCode = (hashCode * 59) + this.ClientBodyTimeout.GetHashCode();
                    // This runs whatever the if above decided, because each if guards only the
                    // single statement directly after it. Value-typed properties always
                    // contribute.
                    hashCode = (hashCode * 59) + this.ClientHeaderTimeout.GetHashCode();
                    // A long of 0 hashes to 0, so an unset value still multiplies the running
                    // total by 59 but adds nothing.
                    hashCode = (hashCode * 59) + this.ClientMaxBodySize.GetHashCode();
                    hashCode = (hashCode * 59) + this.ClientMaxHeaderSize.GetHashCode();
                    hashCode = (hashCode * 59) + this.ClientMaxRequestSize.GetHashCode();
                // Uses ALBCompressionProfile's own GetHashCode when the profile is present.
                if (this.CompressionProfile != null)
                    hashCode = (hashCode * 59) + this.CompressionProfile.GetHashCode();
                    // From here through HstsEnabled every step is unconditional, one per bool.
                    hashCode = (hashCode * 59) + this.ConnectionMultiplexingEnabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.DisableKeepalivePostsMsie6.GetHashCode();
                    hashCode = (hashCode * 59) + this.DisableSniHostnameCheck.GetHashCode();
                    hashCode = (hashCode * 59) + this.EnableChunkMerge.GetHashCode();
                    hashCode = (hashCode * 59) + this.EnableFireAndForget.GetHashCode();
                    hashCode = (hashCode * 59) + this.EnableRequestBodyBuffering.GetHashCode();
                    hashCode = (hashCode * 59) + this.EnableRequestBodyMetrics.GetHashCode();
                    hashCode = (hashCode * 59) + this.FwdCloseHdrForBoundConnections.GetHashCode();
                    hashCode = (hashCode * 59) + this.HstsEnabled.GetHashCode();
                // HstsMaxAge contributes only when it holds a value.
                if (this.HstsMaxAge != null)
                    hashCode = (hashCode * 59) + this.HstsMaxAge.GetHashCode();
                    // Always contributes, because a bool is never null.
                    hashCode = (hashCode * 59) + this.HstsSubdomainsEnabled.GetHashCode();
                // Uses the nested HTTP/2 profile's own GetHashCode when it is present.
                if (this.Http2Profile != null)
                    hashCode = (hashCode * 59) + this.Http2Profile.GetHashCode();
                    // Unconditional bool step.
                    hashCode = (hashCode * 59) + this.HttpToHttps.GetHashCode();
                // Skipped when HttpUpstreamBufferSize is null.
                if (this.HttpUpstreamBufferSize != null)
                    hashCode = (hashCode * 59) + this.HttpUpstreamBufferSize.GetHashCode();
                    // Unconditional steps for HttponlyEnabled, KeepaliveHeader and
                    // KeepaliveTimeout follow.
                    hashCode = (hashCode * 59) + this.HttponlyEnabled.GetHashCode();
                    // Unconditional bool step.
                    hashCode = (hashCode * 59) + this.KeepaliveHeader.GetHashCode();
                    // Unconditional long step.
                    hashCode = (hashCode * 59) + this.KeepaliveTimeout.GetHashCode();
                // Each of the rate-limit ulong? properties from here on is mixed in only when
                // non-null.
                if (this.MaxBadRpsCip != null)
                    hashCode = (hashCode * 59) + this.MaxBadRpsCip.GetHashCode();
                // Skipped when MaxBadRpsCipUri is null.
                if (this.MaxBadRpsCipUri != null)
                    hashCode = (hashCode * 59) + this.MaxBadRpsCipUri.GetHashCode();
                // Skipped when MaxBadRpsUri is null.
                if (this.MaxBadRpsUri != null)
                    hashCode = (hashCode * 59) + this.MaxBadRpsUri.GetHashCode();
                // Skipped when MaxKeepaliveRequests is null.
                if (this.MaxKeepaliveRequests != null)
                    hashCode = (hashCode * 59) + this.MaxKeepaliveRequests.GetHashCode();
                    // Unconditional long step placed between two guarded groups.
                    hashCode = (hashCode * 59) + this.MaxResponseHeadersSize.GetHashCode();
                // Skipped when MaxRpsCip is null.
                if (this.MaxRpsCip != null)
                    hashCode = (hashCode * 59) + this.MaxRpsCip.GetHashCode();
                // Skipped when MaxRpsCipUri is null.
                if (this.MaxRpsCipUri != null)
                    hashCode = (hashCode * 59) + this.MaxRpsCipUri.GetHashCode();
                // Skipped when MaxRpsUnknownCip is null.
                if (this.MaxRpsUnknownCip != null)
                    hashCode = (hashCode * 59) + this.MaxRpsUnknownCip.GetHashCode();
                // Skipped when MaxRpsUnknownUri is null.
                if (this.MaxRpsUnknownUri != null)
                    hashCode = (hashCode * 59) + this.MaxRpsUnknownUri.GetHashCode();
                // Skipped when MaxRpsUri is null.
                if (this.MaxRpsUri != null)
                    hashCode = (hashCode * 59) + this.MaxRpsUri.GetHashCode();
                // String hash codes can differ between processes, so this total should not be
                // persisted or compared across runs.
                if (this.PkiProfilePath != null)
                    hashCode = (hashCode * 59) + this.PkiProfilePath.GetHashCode();
                    // Unconditional steps for PostAcceptTimeout and the following four bools.
                    hashCode = (hashCode * 59) + this.PostAcceptTimeout.GetHashCode();
                    // Unconditional bool step.
                    hashCode = (hashCode * 59) + this.ResetConnHttpOnSslPort.GetHashCode();
                    // Unconditional bool step.
                    hashCode = (hashCode * 59) + this.RespondWith100Continue.GetHashCode();
                    // Unconditional bool step.
                    hashCode = (hashCode * 59) + this.SecureCookieEnabled.GetHashCode();
                    // Unconditional bool step.
                    hashCode = (hashCode * 59) + this.ServerSideRedirectToHttps.GetHashCode();
                // Uses the nested action object's own GetHashCode when it is present.
                if (this.SslClientCertificateAction != null)
                    hashCode = (hashCode * 59) + this.SslClientCertificateAction.GetHashCode();
                    // No null guard is needed, because a nullable enum with no value hashes to 0
                    // instead of throwing.
                    hashCode = (hashCode * 59) + this.SslClientCertificateMode.GetHashCode();
                    // Unconditional bool step.
                    hashCode = (hashCode * 59) + this.UseAppKeepaliveTimeout.GetHashCode();
                    // Unconditional bool step.
                    hashCode = (hashCode * 59) + this.WebsocketsEnabled.GetHashCode();
                    // Unconditional bool step.
                    hashCode = (hashCode * 59) + this.XForwardedProtoEnabled.GetHashCode();
                // Skipped when XffAlternateName is null.
                if (this.XffAlternateName != null)
                    hashCode = (hashCode * 59) + this.XffAlternateName.GetHashCode();
                    // The final step. Because each step multiplies the previous total, the order
                    // of the steps matters, and swapping values between two properties generally
                    // changes the result.
                    hashCode = (hashCode * 59) + this.XffEnabled.GetHashCode();
                // Like Equals, this ignores the flags, so instances that compare equal hash alike
                // even when their JSON differs.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {

            // ClientBodyTimeout (ulong?) maximum
            if (_flagClientBodyTimeout && this.ClientBodyTimeout > (ulong)100000000.0)
            {
                // A flagged null makes the lifted comparison false, so it produces no error. A
                // value of 100000001 yields this single result, whose member list carries the
                // property name so callers can map the error to a field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientBodyTimeout, must be a value less than or equal to 100000000.", new [] { "ClientBodyTimeout" });
            }

            // ClientBodyTimeout (ulong?) minimum
            if (_flagClientBodyTimeout && this.ClientBodyTimeout < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientBodyTimeout, must be a value greater than or equal to 0.", new [] { "ClientBodyTimeout" });
            }

            // ClientHeaderTimeout (long) maximum
            if (_flagClientHeaderTimeout && this.ClientHeaderTimeout > (long)100000000.0)
            {
                // (long)100000000.0 folds to exactly 100000000. The test is strictly greater, so
                // 100000000 itself passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientHeaderTimeout, must be a value less than or equal to 100000000.", new [] { "ClientHeaderTimeout" });
            }

            // ClientHeaderTimeout (long) minimum
            if (_flagClientHeaderTimeout && this.ClientHeaderTimeout < (long)10.0)
            {
                // For example 9 yields this result and 10 passes. An unassigned 0 is never
                // checked, because the flag guards the test.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientHeaderTimeout, must be a value greater than or equal to 10.", new [] { "ClientHeaderTimeout" });
            }

            // ClientMaxHeaderSize (long) maximum
            if (_flagClientMaxHeaderSize && this.ClientMaxHeaderSize > (long)64.0)
            {
                // For example 65 fails and 64 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientMaxHeaderSize, must be a value less than or equal to 64.", new [] { "ClientMaxHeaderSize" });
            }

            // ClientMaxHeaderSize (long) minimum
            if (_flagClientMaxHeaderSize && this.ClientMaxHeaderSize < (long)1.0)
            {
                // A flagged 0 fails here. The same 0 is also left out of the JSON by
                // EmitDefaultValue = false, so Validate is the only place it surfaces.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientMaxHeaderSize, must be a value greater than or equal to 1.", new [] { "ClientMaxHeaderSize" });
            }

            // ClientMaxRequestSize (long) maximum
            if (_flagClientMaxRequestSize && this.ClientMaxRequestSize > (long)256.0)
            {
                // For example 257 fails and 256 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientMaxRequestSize, must be a value less than or equal to 256.", new [] { "ClientMaxRequestSize" });
            }

            // ClientMaxRequestSize (long) minimum
            if (_flagClientMaxRequestSize && this.ClientMaxRequestSize < (long)1.0)
            {
                // Zero or any negative value fails once flagged.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientMaxRequestSize, must be a value greater than or equal to 1.", new [] { "ClientMaxRequestSize" });
            }

            // HstsMaxAge (ulong?) maximum
            if (_flagHstsMaxAge && this.HstsMaxAge > (ulong)10000.0)
            {
                // For example 10001 fails. A flagged null passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HstsMaxAge, must be a value less than or equal to 10000.", new [] { "HstsMaxAge" });
            }

            // HstsMaxAge (ulong?) minimum
            if (_flagHstsMaxAge && this.HstsMaxAge < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HstsMaxAge, must be a value greater than or equal to 0.", new [] { "HstsMaxAge" });
            }

            // HttpUpstreamBufferSize (ulong?) maximum
            if (_flagHttpUpstreamBufferSize && this.HttpUpstreamBufferSize > (ulong)256.0)
            {
                // For example 257 fails. A flagged 0 passes and is still written to JSON.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HttpUpstreamBufferSize, must be a value less than or equal to 256.", new [] { "HttpUpstreamBufferSize" });
            }

            // HttpUpstreamBufferSize (ulong?) minimum
            if (_flagHttpUpstreamBufferSize && this.HttpUpstreamBufferSize < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HttpUpstreamBufferSize, must be a value greater than or equal to 0.", new [] { "HttpUpstreamBufferSize" });
            }

            // KeepaliveTimeout (long) maximum
            if (_flagKeepaliveTimeout && this.KeepaliveTimeout > (long)100000000.0)
            {
                // The upper bound is the same 100000000 used for ClientHeaderTimeout and
                // PostAcceptTimeout.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KeepaliveTimeout, must be a value less than or equal to 100000000.", new [] { "KeepaliveTimeout" });
            }

            // KeepaliveTimeout (long) minimum
            if (_flagKeepaliveTimeout && this.KeepaliveTimeout < (long)10.0)
            {
                // For example 9 fails. An unassigned 0 is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KeepaliveTimeout, must be a value greater than or equal to 10.", new [] { "KeepaliveTimeout" });
            }

            // MaxBadRpsCip (ulong?) maximum
            if (_flagMaxBadRpsCip && this.MaxBadRpsCip > (ulong)1000.0)
            {
                // For example 1001 fails. A flagged null produces nothing.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsCip, must be a value less than or equal to 1000.", new [] { "MaxBadRpsCip" });
            }

            // MaxBadRpsCip (ulong?) minimum
            if (_flagMaxBadRpsCip && this.MaxBadRpsCip < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsCip, must be a value greater than or equal to 0.", new [] { "MaxBadRpsCip" });
            }

            // MaxBadRpsCipUri (ulong?) maximum
            if (_flagMaxBadRpsCipUri && this.MaxBadRpsCipUri > (ulong)1000.0)
            {
                // Same 1000 cap as MaxBadRpsCip.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsCipUri, must be a value less than or equal to 1000.", new [] { "MaxBadRpsCipUri" });
            }

            // MaxBadRpsCipUri (ulong?) minimum
            if (_flagMaxBadRpsCipUri && this.MaxBadRpsCipUri < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsCipUri, must be a value greater than or equal to 0.", new [] { "MaxBadRpsCipUri" });
            }

            // MaxBadRpsUri (ulong?) maximum
            if (_flagMaxBadRpsUri && this.MaxBadRpsUri > (ulong)1000.0)
            {
                // Same 1000 cap. A value of 1000 itself passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsUri, must be a value less than or equal to 1000.", new [] { "MaxBadRpsUri" });
            }

            // MaxBadRpsUri (ulong?) minimum
            if (_flagMaxBadRpsUri && this.MaxBadRpsUri < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBadRpsUri, must be a value greater than or equal to 0.", new [] { "MaxBadRpsUri" });
            }

            // MaxKeepaliveRequests (ulong?) maximum
            if (_flagMaxKeepaliveRequests && this.MaxKeepaliveRequests > (ulong)1000000.0)
            {
                // For example 1000001 fails and 1000000 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxKeepaliveRequests, must be a value less than or equal to 1000000.", new [] { "MaxKeepaliveRequests" });
            }

            // MaxKeepaliveRequests (ulong?) minimum
            if (_flagMaxKeepaliveRequests && this.MaxKeepaliveRequests < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxKeepaliveRequests, must be a value greater than or equal to 0.", new [] { "MaxKeepaliveRequests" });
            }

            // MaxResponseHeadersSize (long) maximum
            if (_flagMaxResponseHeadersSize && this.MaxResponseHeadersSize > (long)256.0)
            {
                // For example 257 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxResponseHeadersSize, must be a value less than or equal to 256.", new [] { "MaxResponseHeadersSize" });
            }

            // MaxResponseHeadersSize (long) minimum
            if (_flagMaxResponseHeadersSize && this.MaxResponseHeadersSize < (long)1.0)
            {
                // A flagged 0 or negative value fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxResponseHeadersSize, must be a value greater than or equal to 1.", new [] { "MaxResponseHeadersSize" });
            }

            // MaxRpsCip (ulong?) maximum
            if (_flagMaxRpsCip && this.MaxRpsCip > (ulong)1000.0)
            {
                // For example 1001 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsCip, must be a value less than or equal to 1000.", new [] { "MaxRpsCip" });
            }

            // MaxRpsCip (ulong?) minimum
            if (_flagMaxRpsCip && this.MaxRpsCip < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsCip, must be a value greater than or equal to 0.", new [] { "MaxRpsCip" });
            }

            // MaxRpsCipUri (ulong?) maximum
            if (_flagMaxRpsCipUri && this.MaxRpsCipUri > (ulong)1000.0)
            {
                // Same 1000 cap as MaxRpsCip.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsCipUri, must be a value less than or equal to 1000.", new [] { "MaxRpsCipUri" });
            }

            // MaxRpsCipUri (ulong?) minimum
            if (_flagMaxRpsCipUri && this.MaxRpsCipUri < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsCipUri, must be a value greater than or equal to 0.", new [] { "MaxRpsCipUri" });
            }

            // MaxRpsUnknownCip (ulong?) maximum
            if (_flagMaxRpsUnknownCip && this.MaxRpsUnknownCip > (ulong)1000.0)
            {
                // Same 1000 cap.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUnknownCip, must be a value less than or equal to 1000.", new [] { "MaxRpsUnknownCip" });
            }

            // MaxRpsUnknownCip (ulong?) minimum
            if (_flagMaxRpsUnknownCip && this.MaxRpsUnknownCip < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUnknownCip, must be a value greater than or equal to 0.", new [] { "MaxRpsUnknownCip" });
            }

            // MaxRpsUnknownUri (ulong?) maximum
            if (_flagMaxRpsUnknownUri && this.MaxRpsUnknownUri > (ulong)1000.0)
            {
                // Same 1000 cap.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUnknownUri, must be a value less than or equal to 1000.", new [] { "MaxRpsUnknownUri" });
            }

            // MaxRpsUnknownUri (ulong?) minimum
            if (_flagMaxRpsUnknownUri && this.MaxRpsUnknownUri < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUnknownUri, must be a value greater than or equal to 0.", new [] { "MaxRpsUnknownUri" });
            }

            // MaxRpsUri (ulong?) maximum
            if (_flagMaxRpsUri && this.MaxRpsUri > (ulong)1000.0)
            {
                // Same 1000 cap, the last ulong? range in this method.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUri, must be a value less than or equal to 1000.", new [] { "MaxRpsUri" });
            }

            // MaxRpsUri (ulong?) minimum
            if (_flagMaxRpsUri && this.MaxRpsUri < (ulong)0.0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxRpsUri, must be a value greater than or equal to 0.", new [] { "MaxRpsUri" });
            }

            // PostAcceptTimeout (long) maximum
            if (_flagPostAcceptTimeout && this.PostAcceptTimeout > (long)100000000.0)
            {
                // For example 100000001 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PostAcceptTimeout, must be a value less than or equal to 100000000.", new [] { "PostAcceptTimeout" });
            }

            // PostAcceptTimeout (long) minimum
            if (_flagPostAcceptTimeout && this.PostAcceptTimeout < (long)10.0)
            {
                // For example 9 fails and 10 passes. An unassigned 0 is skipped because the flag
                // is false.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PostAcceptTimeout, must be a value greater than or equal to 10.", new [] { "PostAcceptTimeout" });
            }
            // Ends the iterator, so with no flagged out-of-range values the sequence is empty. The
            // checks run lazily as the caller enumerates, so property changes made before
            // enumeration are what get checked. Nested objects and string properties are not
            // examined by this method.
            yield break;
        }
    }

}
