using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "SecurityPolicy")]
    public partial class SecurityPolicy : Policy, IEquatable<SecurityPolicy>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectivityPreference
        /// </summary>
        [DataMember(Name = "connectivity_preference", EmitDefaultValue = false)]
        public ConnectivityPreferenceEnum? ConnectivityPreference
        {
            // The flag is set only in the setter, so an object read from JSON that had no
            // connectivity_preference keeps it unset and does not echo it back.
            get { return _ConnectivityPreference; }
            set
            {
                // Setting null still marks the field as set, so
                // ShouldSerializeConnectivityPreference returns true and Newtonsoft writes an
                // explicit null.
                _ConnectivityPreference = value;
                _flagConnectivityPreference = true;
            }
        }

        private ConnectivityPreferenceEnum? _ConnectivityPreference;
        private bool _flagConnectivityPreference;
        public bool ShouldSerializeConnectivityPreference()
        { return _flagConnectivityPreference; }

        /// <summary>
        /// Gets or Sets ConnectivityStrategy
        /// </summary>
        [DataMember(Name = "connectivity_strategy", EmitDefaultValue = false)]
        public ConnectivityStrategyEnum? ConnectivityStrategy
        {
            get { return _ConnectivityStrategy; }
            set
            {
                _ConnectivityStrategy = value;
                // ConnectivityStrategy keeps its own flag, independent of ConnectivityPreference,
                // so each is sent only if it was assigned.
                _flagConnectivityStrategy = true;
            }
        }

        private ConnectivityStrategyEnum? _ConnectivityStrategy;
        private bool _flagConnectivityStrategy;
        public bool ShouldSerializeConnectivityStrategy()
        { return _flagConnectivityStrategy; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicy() : base()
        {
        }

        /// <summary>
        /// Gets or Sets ApplicationConnectivityStrategy
        /// </summary>
        [DataMember(Name = "application_connectivity_strategy", EmitDefaultValue = false)]
        public List<ApplicationConnectivityStrategy> ApplicationConnectivityStrategy
        {
            get { return _ApplicationConnectivityStrategy; }
            set
            {
                _ApplicationConnectivityStrategy = value;
                _flagApplicationConnectivityStrategy = true;
            }
        }

        private List<ApplicationConnectivityStrategy> _ApplicationConnectivityStrategy;
        private bool _flagApplicationConnectivityStrategy;
        public bool ShouldSerializeApplicationConnectivityStrategy()
        { return _flagApplicationConnectivityStrategy; }

        /// <summary>
        /// Id of the rule considered as default rule for this Security Policy.
        /// </summary>
        /// <value>Id of the rule considered as default rule for this Security Policy.</value>
        [DataMember(Name = "default_rule_id", EmitDefaultValue = false)]
        public long DefaultRuleId { get; private set; }

        /// <summary>
        /// Returns false as DefaultRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDefaultRuleId()
        {
            // DefaultRuleId is never sent in a request; the private setter lets only
            // deserialization fill it.
            return false;
        }

        /// <summary>
        /// Boolean flag to enable packet logging for all rules in this section
        /// </summary>
        /// <value>Boolean flag to enable packet logging for all rules in this section</value>
        [DataMember(Name = "logging_enabled", EmitDefaultValue = true)]
        public bool LoggingEnabled
        {
            // Without the flag a false default could not be told apart from an explicit false;
            // only an assigned value is sent.
            get { return _LoggingEnabled; }
            set
            {
                _LoggingEnabled = value;
                _flagLoggingEnabled = true;
            }
        }

        private bool _LoggingEnabled;
        private bool _flagLoggingEnabled;
        /// <summary>
        /// EmitDefaultValue = true lets an assigned false reach the DataContract output, and this
        /// method keeps an unassigned false out of Newtonsoft output.
        /// </summary>
        public bool ShouldSerializeLoggingEnabled()
        { return _flagLoggingEnabled; }

        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<Rule> Rules
        {
            get { return _Rules; }
            set
            {
                // Replacing the list marks Rules as set, but adding to the returned list does not
                // touch the flag.
                _Rules = value;
                _flagRules = true;
            }
        }

        private List<Rule> _Rules;
        private bool _flagRules;
        public bool ShouldSerializeRules()
        { return _flagRules; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityPolicy);
        }

        /// <summary>
        /// Returns true if SecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicy input)
        {

            if (input == null)
            {
                return false;
            }
            // base.Equals is repeated before each field; the result is the same as calling it
            // once, because all the checks are joined with and.
            return base.Equals(input) && 
                 (this.ApplicationConnectivityStrategy == input.ApplicationConnectivityStrategy ||
                  (this.ApplicationConnectivityStrategy != null && input.ApplicationConnectivityStrategy != null && 
                  this.ApplicationConnectivityStrategy.SequenceEqual(input.ApplicationConnectivityStrategy))) && base.Equals(input) && 
                (
                    this.ConnectivityPreference == input.ConnectivityPreference ||
                    (this.ConnectivityPreference != null &&
                     this.ConnectivityPreference.Equals(input.ConnectivityPreference))
                ) && base.Equals(input) && 
                (
                    this.ConnectivityStrategy == input.ConnectivityStrategy ||
                    (this.ConnectivityStrategy != null &&
                     this.ConnectivityStrategy.Equals(input.ConnectivityStrategy))
                ) && base.Equals(input) && 
                (
                    this.DefaultRuleId == input.DefaultRuleId ||
                    this.DefaultRuleId.Equals(input.DefaultRuleId)
                ) && base.Equals(input) && 
                (
                    this.LoggingEnabled == input.LoggingEnabled ||
                    this.LoggingEnabled.Equals(input.LoggingEnabled)
                ) && base.Equals(input) && 
                 (this.Rules == input.Rules ||
                  (this.Rules != null && input.Rules != null && 
                  this.Rules.SequenceEqual(input.Rules)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (ApplicationConnectivityStrategy != null)
            foreach (var item in this.ApplicationConnectivityStrategy)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null nullable enum hashes to 0, so it needs no null guard, unlike the lists.
                hashCode = hashCode * 59 + this.ConnectivityPreference.GetHashCode();
                hashCode = hashCode * 59 + this.ConnectivityStrategy.GetHashCode();
                hashCode = hashCode * 59 + this.DefaultRuleId.GetHashCode();
                hashCode = hashCode * 59 + this.LoggingEnabled.GetHashCode();
            if (Rules != null)
            foreach (var item in this.Rules)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// To validate all properties of the instance
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no checks, so the enum and list fields are not validated here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Defines ConnectivityPreference
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityPreferenceEnum
        {
            /// <summary>
            /// Enum ALLOWLIST for value: ALLOWLIST
            /// </summary>
            [EnumMember(Value = "ALLOWLIST")]
            ALLOWLIST = 1,

            /// <summary>
            /// Enum DENYLIST for value: DENYLIST
            /// </summary>
            [EnumMember(Value = "DENYLIST")]
            DENYLIST = 2,

            /// <summary>
            /// Enum ALLOWLISTENABLELOGGING for value: ALLOWLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "ALLOWLIST_ENABLE_LOGGING")]
            ALLOWLISTENABLELOGGING = 3,

            /// <summary>
            /// Enum DENYLISTENABLELOGGING for value: DENYLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "DENYLIST_ENABLE_LOGGING")]
            DENYLISTENABLELOGGING = 4,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5
        }

        /// <summary>
        /// Defines ConnectivityStrategy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityStrategyEnum
        {
            /// <summary>
            /// Enum WHITELIST for value: WHITELIST
            /// </summary>
            [EnumMember(Value = "WHITELIST")]
            WHITELIST = 1,

            /// <summary>
            /// Enum BLACKLIST for value: BLACKLIST
            /// </summary>
            [EnumMember(Value = "BLACKLIST")]
            BLACKLIST = 2,

            /// <summary>
            /// Enum WHITELISTENABLELOGGING for value: WHITELIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "WHITELIST_ENABLE_LOGGING")]
            WHITELISTENABLELOGGING = 3,

            /// <summary>
            /// Enum BLACKLISTENABLELOGGING for value: BLACKLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "BLACKLIST_ENABLE_LOGGING")]
            BLACKLISTENABLELOGGING = 4,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5
        }
    }

}
