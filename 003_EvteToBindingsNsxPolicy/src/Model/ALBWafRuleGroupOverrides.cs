using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// WAF Rule Group Configurable attributes
    /// </summary>
    [DataContract(Name = "ALBWafRuleGroupOverrides")]
    public class ALBWafRuleGroupOverrides : IEquatable<ALBWafRuleGroupOverrides>, IValidatableObject
    {  
        /// <summary>
        /// WAF Rule Action. - WAF_MODE_DETECTION_ONLY   To detect and log - WAF_MODE_ENFORCEMENT   WAF_MODE_BLOCKING To detect log and block
        /// </summary>
        /// <value>WAF Rule Action. - WAF_MODE_DETECTION_ONLY   To detect and log - WAF_MODE_ENFORCEMENT   WAF_MODE_BLOCKING To detect log and block</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum DETECTIONONLY for value: WAF_MODE_DETECTION_ONLY
            /// </summary>
            [EnumMember(Value = "WAF_MODE_DETECTION_ONLY")]
            DETECTIONONLY = 1,

            /// <summary>
            /// Enum ENFORCEMENT for value: WAF_MODE_ENFORCEMENT
            /// </summary>
            [EnumMember(Value = "WAF_MODE_ENFORCEMENT")]
            ENFORCEMENT = 2

        }


        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public ModeEnum? Mode
        {
            // Only the setter records presence; reading does not.
            get { return _Mode; }
            set
            {
                // Null can be assigned to flag the field, but the null itself is not emitted.
                _Mode = value;
                _flagMode = true;
            }
        }
        /// <summary>
        /// Null means this override leaves the mode unset. The members start at 1.
        /// </summary>
        private ModeEnum? _Mode;
        /// <summary>
        /// Returns true if Mode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }

        private bool _flagMode;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafRuleGroupOverrides" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafRuleGroupOverrides()
        {
        }
        
        /// <summary>
        /// Gets or Sets Enable
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public bool Enable
        {
            // Enable is a plain bool, so only _flagEnable distinguishes "override to false" from
            // "no override".
            get { return _Enable; }
            set
            {
                // An assigned false is still emitted because EmitDefaultValue is true.
                _Enable = value;
                _flagEnable = true;
            }
        }
        private bool _Enable;
        /// <summary>
        /// Returns true if Enable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }

        private bool _flagEnable;
        
        /// <summary>
        /// Gets or Sets ExcludeList
        /// </summary>
        [DataMember(Name = "exclude_list", EmitDefaultValue = false)]
        public List<ALBWafExcludeListEntry> ExcludeList
        {
            get { return _ExcludeList; }
            set
            {
                _ExcludeList = value;
                _flagExcludeList = true;
            }
        }
        private List<ALBWafExcludeListEntry> _ExcludeList;
        /// <summary>
        /// Returns true if ExcludeList has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeList()
        {
            return _flagExcludeList;
        }

        private bool _flagExcludeList;
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private bool _flagName;
        
        /// <summary>
        /// Gets or Sets RuleOverrides
        /// </summary>
        [DataMember(Name = "rule_overrides", EmitDefaultValue = false)]
        public List<ALBWafRuleOverrides> RuleOverrides
        {
            get { return _RuleOverrides; }
            set
            {
                // Assigning null flags the field but emits nothing. An empty list is sent as an
                // empty array.
                _RuleOverrides = value;
                _flagRuleOverrides = true;
            }
        }
        private List<ALBWafRuleOverrides> _RuleOverrides;
        /// <summary>
        /// Returns true if RuleOverrides has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRuleOverrides()
        {
            return _flagRuleOverrides;
        }

        private bool _flagRuleOverrides;
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBWafRuleGroupOverrides);
        }

        /// <summary>
        /// Returns true if ALBWafRuleGroupOverrides instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafRuleGroupOverrides to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafRuleGroupOverrides input)
        {
            // The presence flags take no part in equality.
            if (input == null)
                return false;

            return 
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) && 
                (
                    this.ExcludeList == input.ExcludeList ||
                    (this.ExcludeList != null &&
                    input.ExcludeList != null &&
                    this.ExcludeList.SequenceEqual(input.ExcludeList))
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.RuleOverrides == input.RuleOverrides ||
                    (this.RuleOverrides != null &&
                    input.RuleOverrides != null &&
                    this.RuleOverrides.SequenceEqual(input.RuleOverrides))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each step computes hash * 59 + field, starting from 41. For example, the first
                // step gives 2419 plus Enable's hash.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Enable.GetHashCode();
                if (this.ExcludeList != null)
                    foreach (var item in this.ExcludeList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // An unset Mode still contributes, since a null nullable hashes to 0.
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.RuleOverrides != null)
                    foreach (var item in this.RuleOverrides)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
          // No validation is performed, including for the required Name.
          yield break;
        }
    }

}
