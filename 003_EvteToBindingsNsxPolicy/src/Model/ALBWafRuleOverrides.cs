using System.Linq;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using System;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// WAF Rule Overrides
    /// </summary>
    [DataContract(Name = "ALBWafRuleOverrides")]
    public class ALBWafRuleOverrides : IEquatable<ALBWafRuleOverrides>, IValidatableObject
    {
        /// <summary>
        /// Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum DETECTIONONLY for WAF_MODE_DETECTION_ONLY
            /// </summary>
            [EnumMember(Value = "WAF_MODE_DETECTION_ONLY")]
            DETECTIONONLY = 1,
            /// <summary>
            /// Enum ENFORCEMENT for WAF_MODE_ENFORCEMENT
            /// </summary>
            [EnumMember(Value = "WAF_MODE_ENFORCEMENT")]
            ENFORCEMENT = 2        }

        /// <summary>
        /// The flag records whether Mode was ever assigned, so assigning null still marks it as set
        /// and sends it.
        /// </summary>
        private ModeEnum? _Mode;
        private bool _flagMode;

        /// <summary>
        /// Mode
        /// </summary>
        [DataMember(Name="mode", EmitDefaultValue=false)]
        public ModeEnum? Mode {
            // Returns null until Mode is assigned, and also after it is assigned null.
            get {
                return _Mode;
            }
            set {
                // Any assignment, null included, sets the flag, and nothing here clears it again.
                _Mode = value;
                _flagMode = true;
            }
        }

        /// <summary>
        /// Returns true if Mode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMode() {
            // Json.NET calls this to decide whether to write Mode; it is false until the setter
            // has run once.
            return _flagMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafRuleOverrides" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafRuleOverrides() { }

        /// <summary>
        /// Enable is a plain bool, so an unset value reads as false and looks the same as an
        /// explicit false.
        /// </summary>
        private bool _Enable;
        private bool _flagEnable;

        /// <summary>
        /// Enable or disable this rule. Must set this property to 'True' or 'False'.
        /// </summary>
        /// <value>Enable or disable this rule. Must set this property to &#39;True&#39; or &#39;False&#39;.</value>
        [DataMember(Name="enable", EmitDefaultValue=true)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                // Setting false still sets the flag, so "enable": false is written even though
                // false is the default.
                _Enable = value;
                _flagEnable = true;
            }
        }

        /// <summary>
        /// Returns true if Enable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnable() {
            // Only the flag decides whether Enable is written, because EmitDefaultValue=true would
            // not omit false on its own.
            return _flagEnable;
        }

        private List<ALBWafExcludeListEntry> _ExcludeList;
        private bool _flagExcludeList;

        /// <summary>
        /// List of excluded checksums
        /// </summary>
        /// <value>List of excluded checksums</value>
        [DataMember(Name="exclude_list", EmitDefaultValue=false)]
        public List<ALBWafExcludeListEntry> ExcludeList {
            get {
                return _ExcludeList;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // here.
                _ExcludeList = value;
                _flagExcludeList = true;
            }
        }

        /// <summary>
        /// Returns true if ExcludeList has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeList() {
            return _flagExcludeList;
        }

        private string _RuleId;
        private bool _flagRuleId;

        /// <summary>
        /// Rule id that will have overridden values for the enable and mode parameters given from the Rule Groups Configuration.
        /// </summary>
        /// <value>Rule id that will have overridden values for the enable and mode parameters given from the Rule Groups Configuration.</value>
        [DataMember(Name="rule_id", IsRequired=true, EmitDefaultValue=false)]
        public string RuleId {
            get {
                return _RuleId;
            }
            set {
                // RuleId is marked IsRequired, but this setter does not check the value, so null
                // or empty strings are accepted.
                _RuleId = value;
                _flagRuleId = true;
            }
        }

        /// <summary>
        /// Returns true if RuleId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRuleId() {
            return _flagRuleId;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // If input is not an ALBWafRuleOverrides, the cast gives null and the typed overload
            // returns false.
            return this.Equals(input as ALBWafRuleOverrides);
        }

        /// <summary>
        /// Returns true if ALBWafRuleOverrides instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafRuleOverrides to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafRuleOverrides input) {
            if (input == null) {
                return false;
            }

            // Lists are compared item by item; two null lists are equal, but a null list and an
            // empty list are not.
            return 
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) && 
                (
                    this.ExcludeList == input.ExcludeList ||
                    this.ExcludeList != null &&
                    input.ExcludeList != null &&
                    this.ExcludeList.SequenceEqual(input.ExcludeList)
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.RuleId == input.RuleId ||
                    (this.RuleId != null &&
                    this.RuleId.Equals(input.RuleId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-add wrap around instead of throwing on overflow.
            unchecked {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Enable.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.ExcludeList != null)
                    foreach (var item in this.ExcludeList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Mode is hashed even when null, because a null Nullable hashes to 0.
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.RuleId != null)
                    hashCode = hashCode * 59 + this.RuleId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are made here, so a missing RuleId is not reported.
            yield break;
        }
    }

}
