namespace EvteTo.Bindings.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// Tunnel service settings, including bypass rules and the IKE log level.
    /// </summary>
    [DataContract(Name = "IPSecVpnService")]
    public class IPSecVpnService : PolicyConfigResource, IEquatable<IPSecVpnService>, IValidatableObject
    {
        /// <summary>
        /// Defines IkeLogLevel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeLogLevelEnum {
            /// <summary>
            /// Enum DEBUG for DEBUG
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,
            /// <summary>
            /// Enum INFO for INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 2,
            /// <summary>
            /// Enum WARN for WARN
            /// </summary>
            [EnumMember(Value = "WARN")]
            WARN = 3,
            /// <summary>
            /// Enum ERROR for ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            /// <summary>
            /// Enum EMERGENCY for EMERGENCY
            /// </summary>
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 5        }
        /// <summary>
        /// Gets or Sets IkeLogLevel
        /// </summary>
        [DataMember(Name="ike_log_level", EmitDefaultValue=false)]
        public IkeLogLevelEnum? IkeLogLevel {
            get {
                return _IkeLogLevel;
            }
            // Nullable, and flagged on assignment. An explicit null is still left out because of
            // EmitDefaultValue false.
            set {
                _IkeLogLevel = value;
                _flagIkeLogLevel = true;
            }
        }
        private IkeLogLevelEnum? _IkeLogLevel;
        private bool _flagIkeLogLevel;

        /// <summary>
        /// Returns true if IkeLogLevel has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIkeLogLevel() {
            return _flagIkeLogLevel;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnService()
        {
        }

        /// <summary>
        /// Gets or Sets BypassRules
        /// </summary>
        [DataMember(Name="bypass_rules", EmitDefaultValue=false)]
        public List<IPSecVpnRule> BypassRules {
            get {
                return _BypassRules;
            }
            set {
                _BypassRules = value;
                _flagBypassRules = true;
            }
        }
        private List<IPSecVpnRule> _BypassRules;
        private bool _flagBypassRules;

        /// <summary>
        /// Returns true if BypassRules has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBypassRules() {
            return _flagBypassRules;
        }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
        /// <summary>
        /// Gets or Sets HaSync
        /// </summary>
        [DataMember(Name="ha_sync", EmitDefaultValue=true)]
        public bool HaSync {
            get {
                return _HaSync;
            }
            set {
                _HaSync = value;
                _flagHaSync = true;
            }
        }
        private bool _HaSync;
        private bool _flagHaSync;

        /// <summary>
        /// Returns true if HaSync has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHaSync() {
            return _flagHaSync;
        }

        /// <summary>
        /// Serializes this object with its type to JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IPSecVpnService);
        }

        /// <summary>
        /// Returns true if IPSecVpnService instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnService input)
        {
            if (input == null)
                return false;

            // BypassRules compare element by element in order, using IPSecVpnRule equality.
            return base.Equals(input) && 
                (
                    this.BypassRules == input.BypassRules ||
                    this.BypassRules != null &&
                    input.BypassRules != null &&
                    this.BypassRules.SequenceEqual(input.BypassRules)
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.HaSync == input.HaSync ||
                    (this.HaSync != null &&
                    this.HaSync.Equals(input.HaSync))
                ) && base.Equals(input) && 
                (
                    this.IkeLogLevel == input.IkeLogLevel ||
                    (this.IkeLogLevel != null &&
                    this.IkeLogLevel.Equals(input.IkeLogLevel))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The bools and the nullable log level are always folded in. An unset log level
            // contributes 0 times the factor.
            int hashCode = base.GetHashCode();
                if (this.BypassRules != null)
                    foreach (var item in this.BypassRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.HaSync.GetHashCode();
                hashCode = hashCode * 59 + this.IkeLogLevel.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base resource rules apply. The bypass rules are not validated from here.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            };
        }
    }

}
