using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One rule of a network security policy, with its action, matching target and optional
    /// rate-limit parameters.
    /// </summary>
    [DataContract(Name = "ALBNetworkSecurityRule")]
    public class ALBNetworkSecurityRule : IEquatable<ALBNetworkSecurityRule>, IValidatableObject {

        /// <summary>
        /// action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum {
            /// <summary>
            /// Enum ALLOW for value: NETWORK_SECURITY_POLICY_ACTION_TYPE_ALLOW
            /// </summary>
            [EnumMember(Value = "NETWORK_SECURITY_POLICY_ACTION_TYPE_ALLOW")]
            ALLOW = 1,
            /// <summary>
            /// Enum DENY for value: NETWORK_SECURITY_POLICY_ACTION_TYPE_DENY
            /// </summary>
            [EnumMember(Value = "NETWORK_SECURITY_POLICY_ACTION_TYPE_DENY")]
            DENY = 2,
            /// <summary>
            /// Enum RATELIMIT for value: NETWORK_SECURITY_POLICY_ACTION_TYPE_RATE_LIMIT
            /// </summary>
            [EnumMember(Value = "NETWORK_SECURITY_POLICY_ACTION_TYPE_RATE_LIMIT")]
            RATELIMIT = 3
        }

        /// <summary>
        /// Defines Action
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ALBNetworkSecurityRule.ActionEnum Action {
            // Returns 0 until assigned. 0 is not a defined ActionEnum member because the members
            // start at 1.
            get {
                return _Action;
            }
            set {
                _Action = value;
                // Marks Action as set. Required fields are serialized only after assignment.
                _flagAction = true;
            }
        }
        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAction() {
            return _flagAction;
        }
        /// <summary>
        /// Backing value of Action. It defaults to 0, which lies outside the named members ALLOW,
        /// DENY and RATELIMIT.
        /// </summary>
        private ALBNetworkSecurityRule.ActionEnum _Action;

        private bool _flagAction;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBNetworkSecurityRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBNetworkSecurityRule() { }

        /// <summary>
        /// Age of the firewall policy
        /// </summary>
        /// <value>Age of the firewall policy</value>
        [DataMember(Name = "age", EmitDefaultValue = false)]
        public ulong? Age {
            // Nullable so that "no age" can be told apart from 0. Null is also what Validate's
            // comparison sees as in range.
            get {
                return _Age;
            }
            set {
                _Age = value;
                _flagAge = true;
            }
        }
        /// <summary>
        /// Returns whether Age has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAge() {
            return _flagAge;
        }
        /// <summary>
        /// Backing value of Age. It stays null until assigned.
        /// </summary>
        private ulong? _Age;

        private bool _flagAge;

        /// <summary>
        /// Avi Controller setting the rule on its own
        /// </summary>
        /// <value>Avi Controller setting the rule on its own</value>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                _CreatedBy = value;
                _flagCreatedBy = true;
            }
        }
        /// <summary>
        /// Returns whether CreatedBy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCreatedBy() {
            return _flagCreatedBy;
        }
        private string _CreatedBy;

        private bool _flagCreatedBy;

        /// <summary>
        /// Enable or disable the rule
        /// </summary>
        /// <value>Enable or disable the rule</value>
        [DataMember(Name = "enable", IsRequired = true, EmitDefaultValue = true)]
        public bool Enable {
            // EmitDefaultValue = true on this property, so an explicit false is written to JSON
            // once the flag is set.
            get {
                return _Enable;
            }
            set {
                _Enable = value;
                // The flag is the only way to tell an explicit false from an unassigned Enable.
                _flagEnable = true;
            }
        }
        /// <summary>
        /// Returns whether Enable has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnable() {
            return _flagEnable;
        }
        private bool _Enable;

        private bool _flagEnable;

        /// <summary>
        /// Index of the rule
        /// </summary>
        /// <value>Index of the rule</value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public long Index {
            // Returns 0 until assigned. An Index set to 0 is written to the JSON.
            get {
                return _Index;
            }
            set {
                _Index = value;
                _flagIndex = true;
            }
        }
        /// <summary>
        /// Returns whether Index has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIndex() {
            return _flagIndex;
        }
        private long _Index;

        private bool _flagIndex;

        /// <summary>
        /// Enable or disable logging for the rule
        /// </summary>
        /// <value>Enable or disable logging for the rule</value>
        [DataMember(Name = "log", EmitDefaultValue = true)]
        public bool Log {
            get {
                return _Log;
            }
            set {
                _Log = value;
                _flagLog = true;
            }
        }
        /// <summary>
        /// Returns whether Log has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLog() {
            return _flagLog;
        }
        private bool _Log;

        private bool _flagLog;

        /// <summary>
        /// Match Target of firewall policyn
        /// </summary>
        /// <value>Match Target of firewall policyn</value>
        [DataMember(Name = "match", IsRequired = true, EmitDefaultValue = false)]
        public ALBNetworkSecurityMatchTarget Match {
            get {
                return _Match;
            }
            set {
                // Stored by reference. Changes made later to the same target object show up in
                // this rule.
                _Match = value;
                _flagMatch = true;
            }
        }
        /// <summary>
        /// Returns whether Match has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMatch() {
            return _flagMatch;
        }
        private ALBNetworkSecurityMatchTarget _Match;

        private bool _flagMatch;

        /// <summary>
        /// Name of the firewall policy
        /// </summary>
        /// <value>Name of the firewall policy</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName() {
            return _flagName;
        }
        private string _Name;

        private bool _flagName;

        /// <summary>
        /// Gets or Sets RlParam
        /// </summary>
        [DataMember(Name = "rl_param", EmitDefaultValue = false)]
        public ALBNetworkSecurityPolicyActionRLParam RlParam {
            get {
                return _RlParam;
            }
            set {
                // RlParam is not required by the contract. Nothing here ties its presence to
                // Action being RATELIMIT.
                _RlParam = value;
                _flagRlParam = true;
            }
        }
        /// <summary>
        /// Returns whether RlParam has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRlParam() {
            return _flagRlParam;
        }
        private ALBNetworkSecurityPolicyActionRLParam _RlParam;

        private bool _flagRlParam;

        /// <summary>
        /// Returns the JSON representation of the instance object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ALBNetworkSecurityRule);
        }

        /// <summary>
        /// Returns true if ALBNetworkSecurityRule instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBNetworkSecurityRule to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBNetworkSecurityRule input) {
            if (input == null) {
                return false;
            }
            // Value-type fields are compared directly. Reference fields must either be the same
            // reference or be non-null and Equals.
            if ((this.Action == input.Action) || (this.Action.Equals(input.Action))) {
                // For nullable Age, the == comparison already treats two nulls as equal. The
                // second branch is reached only when the values differ.
                if ((this.Age == input.Age) || (this.Age != null && this.Age.Equals(input.Age))) {
                    if ((this.CreatedBy == input.CreatedBy) || (this.CreatedBy != null && this.CreatedBy.Equals(input.CreatedBy))) {
                        if ((this.Enable == input.Enable) || (this.Enable.Equals(input.Enable))) {
                            if ((this.Index == input.Index) || (this.Index.Equals(input.Index))) {
                                if ((this.Log == input.Log) || (this.Log.Equals(input.Log))) {
                                    // Match and RlParam are compared with their own Equals, so the
                                    // comparison goes down into nested objects.
                                    if ((this.Match == input.Match) || (this.Match != null && this.Match.Equals(input.Match))) {
                                        if ((this.Name == input.Name) || (this.Name != null && this.Name.Equals(input.Name))) {
                                            if ((this.RlParam == input.RlParam) || (this.RlParam != null && this.RlParam.Equals(input.RlParam))) {
                                                return true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Each field multiplies the running hash by 59 before adding its own hash. Null
                // references are skipped.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.Age != null) {
                    hashCode = (hashCode * 59) + this.Age.GetHashCode();
                }
                if (this.CreatedBy != null) {
                    hashCode = (hashCode * 59) + this.CreatedBy.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                hashCode = (hashCode * 59) + this.Index.GetHashCode();
                hashCode = (hashCode * 59) + this.Log.GetHashCode();
                if (this.Match != null) {
                    hashCode = (hashCode * 59) + this.Match.GetHashCode();
                }
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.RlParam != null) {
                    hashCode = (hashCode * 59) + this.RlParam.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // A null Age compares as false here and passes. Only a set value above 4294967295,
            // which is 2^32 - 1, is reported.
            if (_flagAge && Age > 4294967295) {
                yield return new ValidationResult("Invalid value for Age, must be a value less than or equal to 4294967295.", new[] { "Age" });
            }
            if (_flagAge && Age < 0) {
                yield return new ValidationResult("Invalid value for Age, must be a value greater than or equal to 0.", new[] { "Age" });
            }
        }

    }

}
