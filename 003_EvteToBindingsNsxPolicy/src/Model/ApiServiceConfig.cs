using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Settings model for the API service. Each property has a private "_flag" twin that its setter
    /// raises, and Newtonsoft.Json calls the matching ShouldSerializeX method, so only properties
    /// assigned at least once are written. Assigning null or false still counts as set.
    /// </summary>
    [DataContract(Name = "ApiServiceConfig")]
    public  class ApiServiceConfig : ManagedResource, IEquatable<ApiServiceConfig>, IValidatableObject
    {
        /// <summary>
        /// The two boolean properties use plain bool, so an unset one reads as false. Only its flag
        /// tells "never set" apart from "set to false".
        /// </summary>
        private bool _BasicAuthenticationEnabled;
        private bool _flagBasicAuthenticationEnabled;

        /// <summary>
        /// List properties hold whatever reference the caller assigns; later changes to that list
        /// show through this object.
        /// </summary>
        private List<CipherSuite> _CipherSuites;
        private bool _flagCipherSuites;

        /// <summary>
        /// The limit and timeout values are nullable ulong. Null and "not set" differ only by the
        /// flag: assigning null sets the flag, and JSON then leaves the property out because of
        /// EmitDefaultValue=false.
        /// </summary>
        private ulong? _ClientApiConcurrencyLimit;
        private bool _flagClientApiConcurrencyLimit;

        private ulong? _ClientApiRateLimit;
        private bool _flagClientApiRateLimit;

        private ulong? _ConnectionTimeout;
        private bool _flagConnectionTimeout;

        private bool _CookieBasedAuthenticationEnabled;
        private bool _flagCookieBasedAuthenticationEnabled;

        private ulong? _GlobalApiConcurrencyLimit;
        private bool _flagGlobalApiConcurrencyLimit;

        private List<string> _LockoutImmuneAddresses;
        private bool _flagLockoutImmuneAddresses;

        private List<ProtocolVersion> _ProtocolVersions;
        private bool _flagProtocolVersions;

        private string _RedirectHost;
        private bool _flagRedirectHost;

        private ulong? _SessionTimeout;
        private bool _flagSessionTimeout;


        /// <summary>
        /// Constructs a new <see cref="ApiServiceConfig" /> instance.
        /// </summary>
        [JsonConstructorAttribute]
        public ApiServiceConfig() {
        }

        
        /// <summary>
        /// Flag to enable basic authentication for clients.
        /// </summary>
        /// <value>Flag to enable basic authentication for clients.</value>
        [DataMember(Name="basic_authentication_enabled", EmitDefaultValue=true)]
        public bool BasicAuthenticationEnabled {
            get {
                return _BasicAuthenticationEnabled;
            }
            set
            {
                _BasicAuthenticationEnabled = value;
                // The flag is raised on every assignment, including false. Because
                // EmitDefaultValue is true here, an assigned false is still written to JSON.
                _flagBasicAuthenticationEnabled = true;
            }
        }
        /// <summary>
        /// Returns whether BasicAuthenticationEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBasicAuthenticationEnabled() {
            return _flagBasicAuthenticationEnabled;
        }

        /// <summary>
        /// Cipher suites that can be used for establishing secure connection with client
        /// </summary>
        /// <value>Cipher suites that can be used for establishing secure connection with client</value>
        [DataMember(Name="cipher_suites", EmitDefaultValue=false)]
        public List<CipherSuite> CipherSuites {
            get {
                return _CipherSuites;
            }
            set
            {
                _CipherSuites = value;
                // There is no way to clear a flag once it is raised. Setting the property back to
                // null does not restore the unset state.
                _flagCipherSuites = true;
            }
        }
        /// <summary>
        /// Returns whether CipherSuites has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCipherSuites() {
            return _flagCipherSuites;
        }

        /// <summary>
        /// Maximum concurrent client API calls.
        /// </summary>
        /// <value>Maximum concurrent client API calls.</value>
        [DataMember(Name="client_api_concurrency_limit", EmitDefaultValue=false)]
        public ulong? ClientApiConcurrencyLimit {
            get {
                return _ClientApiConcurrencyLimit;
            }
            set
            {
                _ClientApiConcurrencyLimit = value;
                _flagClientApiConcurrencyLimit = true;
            }
        }
        /// <summary>
        /// Returns whether ClientApiConcurrencyLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientApiConcurrencyLimit() {
            return _flagClientApiConcurrencyLimit;
        }

        /// <summary>
        /// Maximum API requests per second per client.
        /// </summary>
        /// <value>Maximum API requests per second per client.</value>
        [DataMember(Name="client_api_rate_limit", EmitDefaultValue=false)]
        public ulong? ClientApiRateLimit {
            get {
                return _ClientApiRateLimit;
            }
            set
            {
                _ClientApiRateLimit = value;
                _flagClientApiRateLimit = true;
            }
        }
        /// <summary>
        /// Returns whether ClientApiRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientApiRateLimit() {
            return _flagClientApiRateLimit;
        }

        /// <summary>
        /// Time in seconds an API client will wait for the HTTP connection to be created.
        /// </summary>
        /// <value>Time in seconds an API client will wait for the HTTP connection to be created.</value>
        [DataMember(Name="connection_timeout", EmitDefaultValue=false)]
        public ulong? ConnectionTimeout {
            get {
                return _ConnectionTimeout;
            }
            set
            {
                _ConnectionTimeout = value;
                _flagConnectionTimeout = true;
            }
        }
        /// <summary>
        /// Returns whether ConnectionTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectionTimeout() {
            return _flagConnectionTimeout;
        }

        /// <summary>
        /// Flag to enable support for cookie-based authentication.
        /// </summary>
        /// <value>Flag to enable support for cookie-based authentication.</value>
        [DataMember(Name="cookie_based_authentication_enabled", EmitDefaultValue=true)]
        public bool CookieBasedAuthenticationEnabled {
            get {
                return _CookieBasedAuthenticationEnabled;
            }
            set
            {
                _CookieBasedAuthenticationEnabled = value;
                _flagCookieBasedAuthenticationEnabled = true;
            }
        }
        /// <summary>
        /// Returns whether CookieBasedAuthenticationEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieBasedAuthenticationEnabled() {
            return _flagCookieBasedAuthenticationEnabled;
        }

        /// <summary>
        /// Maximum concurrency allowed for all the clients.
        /// </summary>
        /// <value>Maximum concurrency allowed for all the clients.</value>
        [DataMember(Name="global_api_concurrency_limit", EmitDefaultValue=false)]
        public ulong? GlobalApiConcurrencyLimit {
            get {
                return _GlobalApiConcurrencyLimit;
            }
            set
            {
                _GlobalApiConcurrencyLimit = value;
                _flagGlobalApiConcurrencyLimit = true;
            }
        }
        /// <summary>
        /// Returns whether GlobalApiConcurrencyLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGlobalApiConcurrencyLimit() {
            return _flagGlobalApiConcurrencyLimit;
        }

        /// <summary>
        /// IP addresses exempted from account lockout actions.
        /// </summary>
        /// <value>IP addresses exempted from account lockout actions.</value>
        [DataMember(Name="lockout_immune_addresses", EmitDefaultValue=false)]
        public List<string> LockoutImmuneAddresses {
            get {
                return _LockoutImmuneAddresses;
            }
            set
            {
                _LockoutImmuneAddresses = value;
                _flagLockoutImmuneAddresses = true;
            }
        }
        /// <summary>
        /// Returns whether LockoutImmuneAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLockoutImmuneAddresses() {
            return _flagLockoutImmuneAddresses;
        }

        /// <summary>
        /// Protocol versions that can be used for establishing secure connection with client
        /// </summary>
        /// <value>Protocol versions that can be used for establishing secure connection with client</value>
        [DataMember(Name="protocol_versions", EmitDefaultValue=false)]
        public List<ProtocolVersion> ProtocolVersions {
            get {
                return _ProtocolVersions;
            }
            set
            {
                _ProtocolVersions = value;
                _flagProtocolVersions = true;
            }
        }
        /// <summary>
        /// Returns whether ProtocolVersions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocolVersions() {
            return _flagProtocolVersions;
        }

        /// <summary>
        /// Host DNS name or IP address to redirect client to log in.
        /// </summary>
        /// <value>Host DNS name or IP address to redirect client to log in.</value>
        [DataMember(Name="redirect_host", EmitDefaultValue=false)]
        public string RedirectHost {
            get {
                return _RedirectHost;
            }
            set
            {
                _RedirectHost = value;
                _flagRedirectHost = true;
            }
        }
        /// <summary>
        /// Returns whether RedirectHost has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRedirectHost() {
            return _flagRedirectHost;
        }

        /// <summary>
        /// Idle timeout of current login session in seconds.
        /// </summary>
        /// <value>Idle timeout of current login session in seconds.</value>
        [DataMember(Name="session_timeout", EmitDefaultValue=false)]
        public ulong? SessionTimeout {
            get {
                return _SessionTimeout;
            }
            set
            {
                _SessionTimeout = value;
                _flagSessionTimeout = true;
            }
        }
        /// <summary>
        /// Returns whether SessionTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSessionTimeout() {
            return _flagSessionTimeout;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Serializes through Newtonsoft.Json, which honours the ShouldSerializeX methods. The
            // output therefore lists only properties that were set, plus whatever the base type
            // contributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Return true if objects are equal</returns>
        public override bool Equals(object input) {
            // Any object that is not an ApiServiceConfig, including null, becomes null through
            // "as" and compares unequal.
            return this.Equals(input as ApiServiceConfig);
        }

        /// <summary>
        /// Returns true if ApiServiceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiServiceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiServiceConfig input) {
            if (input == null)
                return false;

            // base.Equals is evaluated again before every field. It gives the same answer each
            // time, so only the first call decides the result. The flags are never compared: an
            // unset property and one explicitly set to its default value compare equal.
            return base.Equals(input) && 
                (
                    this.BasicAuthenticationEnabled == input.BasicAuthenticationEnabled ||
                    (this.BasicAuthenticationEnabled.Equals(input.BasicAuthenticationEnabled))
                ) && base.Equals(input) && 
                (
                    this.CipherSuites == input.CipherSuites ||
                    (this.CipherSuites != null && input.CipherSuites != null &&
                    this.CipherSuites.SequenceEqual(input.CipherSuites))
                ) && base.Equals(input) && 
                (
                    this.ClientApiConcurrencyLimit == input.ClientApiConcurrencyLimit ||
                    (this.ClientApiConcurrencyLimit != null &&
                    this.ClientApiConcurrencyLimit.Equals(input.ClientApiConcurrencyLimit))
                ) && base.Equals(input) && 
                (
                    this.ClientApiRateLimit == input.ClientApiRateLimit ||
                    (this.ClientApiRateLimit != null &&
                    this.ClientApiRateLimit.Equals(input.ClientApiRateLimit))
                ) && base.Equals(input) && 
                (
                    this.ConnectionTimeout == input.ConnectionTimeout ||
                    (this.ConnectionTimeout != null &&
                    this.ConnectionTimeout.Equals(input.ConnectionTimeout))
                ) && base.Equals(input) && 
                (
                    this.CookieBasedAuthenticationEnabled == input.CookieBasedAuthenticationEnabled ||
                    (this.CookieBasedAuthenticationEnabled.Equals(input.CookieBasedAuthenticationEnabled))
                ) && base.Equals(input) && 
                (
                    this.GlobalApiConcurrencyLimit == input.GlobalApiConcurrencyLimit ||
                    (this.GlobalApiConcurrencyLimit != null &&
                    this.GlobalApiConcurrencyLimit.Equals(input.GlobalApiConcurrencyLimit))
                ) && base.Equals(input) && 
                (
                    this.LockoutImmuneAddresses == input.LockoutImmuneAddresses ||
                    (this.LockoutImmuneAddresses != null && input.LockoutImmuneAddresses != null &&
                    this.LockoutImmuneAddresses.SequenceEqual(input.LockoutImmuneAddresses))
                ) && base.Equals(input) && 
                (
                    this.ProtocolVersions == input.ProtocolVersions ||
                    (this.ProtocolVersions != null && input.ProtocolVersions != null &&
                    this.ProtocolVersions.SequenceEqual(input.ProtocolVersions))
                ) && base.Equals(input) && 
                (
                    this.RedirectHost == input.RedirectHost ||
                    (this.RedirectHost != null &&
                    this.RedirectHost.Equals(input.RedirectHost))
                ) && base.Equals(input) && 
                (
                    this.SessionTimeout == input.SessionTimeout ||
                    (this.SessionTimeout != null &&
                    this.SessionTimeout.Equals(input.SessionTimeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the base hash and mixes in each field as hashCode * 59 + field.
            // Overflow wraps silently because the project does not use a checked context. Null
            // fields are skipped rather than mixed in as zero.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.BasicAuthenticationEnabled.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.CipherSuites != null)
                    foreach (var item in this.CipherSuites)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ClientApiConcurrencyLimit != null)
                    hashCode = hashCode * 59 + this.ClientApiConcurrencyLimit.GetHashCode();
                if (this.ClientApiRateLimit != null)
                    hashCode = hashCode * 59 + this.ClientApiRateLimit.GetHashCode();
                if (this.ConnectionTimeout != null)
                    hashCode = hashCode * 59 + this.ConnectionTimeout.GetHashCode();
                hashCode = hashCode * 59 + this.CookieBasedAuthenticationEnabled.GetHashCode();
                if (this.GlobalApiConcurrencyLimit != null)
                    hashCode = hashCode * 59 + this.GlobalApiConcurrencyLimit.GetHashCode();
                if (this.LockoutImmuneAddresses != null)
                    foreach (var item in this.LockoutImmuneAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ProtocolVersions != null)
                    foreach (var item in this.ProtocolVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RedirectHost != null)
                    hashCode = hashCode * 59 + this.RedirectHost.GetHashCode();
                if (this.SessionTimeout != null)
                    hashCode = hashCode * 59 + this.SessionTimeout.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results come first, followed by this type's field checks. Every
            // check is skipped when its property was never set.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // ClientApiConcurrencyLimit (ulong?) minimum
            if(_flagClientApiConcurrencyLimit && ClientApiConcurrencyLimit < (ulong?)0)
            {
                // An unsigned value can never be below 0, so this minimum check never produces a
                // result. A null value also compares false with "<".
                yield return new ValidationResult("Invalid value for ClientApiConcurrencyLimit, must be a value greater than or equal to 0.", new [] { "ClientApiConcurrencyLimit" });
            }

            // ClientApiRateLimit (ulong?) minimum
            if(_flagClientApiRateLimit && ClientApiRateLimit < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for ClientApiRateLimit, must be a value greater than or equal to 0.", new [] { "ClientApiRateLimit" });
            }

            // ConnectionTimeout (ulong?) maximum
            if(_flagConnectionTimeout && ConnectionTimeout > (ulong?)2147483647)
            {
                yield return new ValidationResult("Invalid value for ConnectionTimeout, must be a value less than or equal to 2147483647.", new [] { "ConnectionTimeout" });
            }

            // ConnectionTimeout (ulong?) minimum
            if(_flagConnectionTimeout && ConnectionTimeout < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for ConnectionTimeout, must be a value greater than or equal to 0.", new [] { "ConnectionTimeout" });
            }

            // GlobalApiConcurrencyLimit (ulong?) minimum
            if(_flagGlobalApiConcurrencyLimit && GlobalApiConcurrencyLimit < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for GlobalApiConcurrencyLimit, must be a value greater than or equal to 0.", new [] { "GlobalApiConcurrencyLimit" });
            }

            // RedirectHost (string) pattern
            Regex regexRedirectHost = new Regex(@"^(?=.{1,255}$)[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?(?:\.[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?)*\.?$|^$", RegexOptions.CultureInvariant);
            // Regex.Match throws ArgumentNullException on null, so a null RedirectHost is skipped,
            // like a null value in the numeric checks above.
            if(_flagRedirectHost && this.RedirectHost != null && false == regexRedirectHost.Match(this.RedirectHost).Success)
            {
                // The message shows the pattern text, because Regex.ToString returns the pattern.
                yield return new ValidationResult("Invalid value for RedirectHost, must match a pattern of " + regexRedirectHost, new [] { "RedirectHost" });
            }

            // SessionTimeout (ulong?) maximum
            if(_flagSessionTimeout && SessionTimeout > (ulong?)2147483647)
            {
                yield return new ValidationResult("Invalid value for SessionTimeout, must be a value less than or equal to 2147483647.", new [] { "SessionTimeout" });
            }

            // SessionTimeout (ulong?) minimum
            if(_flagSessionTimeout && SessionTimeout < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for SessionTimeout, must be a value greater than or equal to 0.", new [] { "SessionTimeout" });
            }
        }
    }

}
