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
    /// WAF PSM Rule, to be part of the WAF PSM Config Rules
    /// </summary>
    [DataContract(Name = "ALBWafPSMRule")]
    public class ALBWafPSMRule : IEquatable<ALBWafPSMRule>, IValidatableObject
    {  
        /// <summary>
        /// Determines the case sensitivity while performing pattern matching for a specific rule. - SENSITIVE   Case sensitive pattern matching - INSENSITIVE   Case insensitive pattern matching
        /// </summary>
        /// <value>Determines the case sensitivity while performing pattern matching for a specific rule. - SENSITIVE   Case sensitive pattern matching - INSENSITIVE   Case insensitive pattern matching</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCaseEnum
        {
            /// <summary>
            /// Enum SENSITIVE for value: SENSITIVE
            /// </summary>
            [EnumMember(Value = "SENSITIVE")]
            SENSITIVE = 1,

            /// <summary>
            /// Enum INSENSITIVE for value: INSENSITIVE
            /// </summary>
            [EnumMember(Value = "INSENSITIVE")]
            INSENSITIVE = 2

        }


        /// <summary>
        /// Gets or Sets MatchCase
        /// </summary>
        [DataMember(Name = "match_case", EmitDefaultValue = false)]
        public MatchCaseEnum? MatchCase
        {
            // Reading a property never marks it as set. Only the setter does that, so inspecting
            // an instance does not change what ToJson emits.
            get { return _MatchCase; }
            set
            {
                // The flag is raised even when null is assigned. Clearing a value this way still
                // marks it as set, although the null itself is then left out because
                // EmitDefaultValue is false.
                _MatchCase = value;
                _flagMatchCase = true;
            }
        }
        /// <summary>
        /// Null means no case mode was chosen. The enum starts at 1, so default(MatchCaseEnum) is 0
        /// and names no member.
        /// </summary>
        private MatchCaseEnum? _MatchCase;
        /// <summary>
        /// Returns true if MatchCase has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchCase()
        {
            return _flagMatchCase;
        }

        /// <summary>
        /// Nothing in the class ever resets the flag. Once a field has been assigned, it stays
        /// eligible for output for the life of the instance.
        /// </summary>
        private bool _flagMatchCase;

        /// <summary>
        /// To specify mode of the PSM rule. - DETECTION_ONLY   Only Detection - ENFORCEMENT   Detection and Enforcement
        /// </summary>
        /// <value>To specify mode of the PSM rule. - DETECTION_ONLY   Only Detection - ENFORCEMENT   Detection and Enforcement</value>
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
            get { return _Mode; }
            set
            {
                _Mode = value;
                _flagMode = true;
            }
        }
        private ModeEnum? _Mode;
        /// <summary>
        /// Returns true if Mode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }

        /// <summary>
        /// During deserialization Newtonsoft.Json goes through the setters. Fields present in the
        /// incoming JSON get flagged and absent ones do not, so a read-then-write round trip keeps
        /// the same set of fields.
        /// </summary>
        private bool _flagMode;

        /// <summary>
        /// Configures paranoia level of the system for WAF PSM rules. Paranoia levels are cumulative, as a higher paranoia level includes rules used by lower paranoia levels. - LOW   All PSM rules of WAF as well as Low paranoia level. - MEDIUM   Rules enabled until medium paranoia level in addition to Low paranoia level. - HIGH   Rules enabled until high paranoia level in addition to Low and Medium paranoia levels. - EXTREME   Rules from all the paranoia levels including High are enabled.
        /// </summary>
        /// <value>Configures paranoia level of the system for WAF PSM rules. Paranoia levels are cumulative, as a higher paranoia level includes rules used by lower paranoia levels. - LOW   All PSM rules of WAF as well as Low paranoia level. - MEDIUM   Rules enabled until medium paranoia level in addition to Low paranoia level. - HIGH   Rules enabled until high paranoia level in addition to Low and Medium paranoia levels. - EXTREME   Rules from all the paranoia levels including High are enabled.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ParanoiaLevelEnum
        {

            /// <summary>
            /// Enum LOW for value: WAF_PARANOIA_LEVEL_LOW
            /// </summary>
            [EnumMember(Value = "WAF_PARANOIA_LEVEL_LOW")]
            LOW = 1,

            /// <summary>
            /// Enum MEDIUM for value: WAF_PARANOIA_LEVEL_MEDIUM
            /// </summary>
            [EnumMember(Value = "WAF_PARANOIA_LEVEL_MEDIUM")]
            MEDIUM = 2,

            /// <summary>
            /// Enum HIGH for value: WAF_PARANOIA_LEVEL_HIGH
            /// </summary>
            [EnumMember(Value = "WAF_PARANOIA_LEVEL_HIGH")]
            HIGH = 3,

            /// <summary>
            /// Enum EXTREME for value: WAF_PARANOIA_LEVEL_EXTREME
            /// </summary>
            [EnumMember(Value = "WAF_PARANOIA_LEVEL_EXTREME")]
            EXTREME = 4

        }


        /// <summary>
        /// Gets or Sets ParanoiaLevel
        /// </summary>
        [DataMember(Name = "paranoia_level", EmitDefaultValue = false)]
        public ParanoiaLevelEnum? ParanoiaLevel
        {
            get { return _ParanoiaLevel; }
            set
            {
                _ParanoiaLevel = value;
                _flagParanoiaLevel = true;
            }
        }
        /// <summary>
        /// The members are ordered 1 to 4 from LOW to EXTREME, matching the cumulative levels in
        /// the enum's summary. Any comparison by numeric value depends on this order.
        /// </summary>
        private ParanoiaLevelEnum? _ParanoiaLevel;
        /// <summary>
        /// Returns true if ParanoiaLevel has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeParanoiaLevel()
        {
            return _flagParanoiaLevel;
        }

        private bool _flagParanoiaLevel;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafPSMRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafPSMRule()
        {
        }
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        private bool _flagDescription;
        
        /// <summary>
        /// Gets or Sets Enable
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public bool Enable
        {
            get { return _Enable; }
            set
            {
                _Enable = value;
                _flagEnable = true;
            }
        }
        /// <summary>
        /// A plain bool cannot tell unset from false. The _flagEnable field is the only record of
        /// whether the caller chose a value.
        /// </summary>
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
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public long Index
        {
            get { return _Index; }
            set
            {
                _Index = value;
                _flagIndex = true;
            }
        }
        private long _Index;
        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }

        private bool _flagIndex;
        
        /// <summary>
        /// Gets or Sets MatchElements
        /// </summary>
        [DataMember(Name = "match_elements", EmitDefaultValue = false)]
        public List<ALBWafPSMMatchElement> MatchElements
        {
            get { return _MatchElements; }
            set
            {
                _MatchElements = value;
                _flagMatchElements = true;
            }
        }
        private List<ALBWafPSMMatchElement> _MatchElements;
        /// <summary>
        /// Returns true if MatchElements has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchElements()
        {
            return _flagMatchElements;
        }

        private bool _flagMatchElements;
        
        /// <summary>
        /// Maximum value length to be matched. If the maxlength is 0, then any value provided will be matched against the pattern.
        /// </summary>
        /// <value>Maximum value length to be matched. If the maxlength is 0, then any value provided will be matched against the pattern.</value>
        [DataMember(Name = "match_value_max_length", EmitDefaultValue = false)]
        public long MatchValueMaxLength
        {
            get { return _MatchValueMaxLength; }
            set
            {
                _MatchValueMaxLength = value;
                _flagMatchValueMaxLength = true;
            }
        }
        private long _MatchValueMaxLength;
        /// <summary>
        /// Returns true if MatchValueMaxLength has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchValueMaxLength()
        {
            return _flagMatchValueMaxLength;
        }

        private bool _flagMatchValueMaxLength;
        
        /// <summary>
        /// Value of the argument pattern to be matched. The maximum pattern length supported is 256. The value of this field is ignored if both match_value_pattern and match_value_max_length are left to default, i.e., 0.
        /// </summary>
        /// <value>Value of the argument pattern to be matched. The maximum pattern length supported is 256. The value of this field is ignored if both match_value_pattern and match_value_max_length are left to default, i.e., 0.</value>
        [DataMember(Name = "match_value_pattern", EmitDefaultValue = false)]
        public string MatchValuePattern
        {
            get { return _MatchValuePattern; }
            set
            {
                _MatchValuePattern = value;
                _flagMatchValuePattern = true;
            }
        }
        private string _MatchValuePattern;
        /// <summary>
        /// Returns true if MatchValuePattern has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchValuePattern()
        {
            return _flagMatchValuePattern;
        }

        private bool _flagMatchValuePattern;
        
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
        /// Gets or Sets RuleId
        /// </summary>
        [DataMember(Name = "rule_id", IsRequired = true, EmitDefaultValue = false)]
        public string RuleId
        {
            get { return _RuleId; }
            set
            {
                _RuleId = value;
                _flagRuleId = true;
            }
        }
        private string _RuleId;
        /// <summary>
        /// Returns true if RuleId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRuleId()
        {
            return _flagRuleId;
        }

        private bool _flagRuleId;
        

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
            return this.Equals(input as ALBWafPSMRule);
        }

        /// <summary>
        /// Returns true if ALBWafPSMRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafPSMRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafPSMRule input)
        {
            // Only the property values take part in the comparison; the set flags do not. An unset
            // field and one explicitly set to its default compare equal, even though ToJson output
            // differs.
            if (input == null)
                return false;

            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) && 
                (
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.MatchCase == input.MatchCase ||
                    (this.MatchCase.Equals(input.MatchCase))
                ) && 
                (
                    this.MatchElements == input.MatchElements ||
                    (this.MatchElements != null &&
                    input.MatchElements != null &&
                    this.MatchElements.SequenceEqual(input.MatchElements))
                ) && 
                (
                    this.MatchValueMaxLength == input.MatchValueMaxLength ||
                    (this.MatchValueMaxLength.Equals(input.MatchValueMaxLength))
                ) && 
                (
                    this.MatchValuePattern == input.MatchValuePattern ||
                    (this.MatchValuePattern != null &&
                    this.MatchValuePattern.Equals(input.MatchValuePattern))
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
                    this.ParanoiaLevel == input.ParanoiaLevel ||
                    (this.ParanoiaLevel.Equals(input.ParanoiaLevel))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed is multiplied by 59 before each field is mixed in, so the field order
                // matters. For example, the first step gives 41 * 59 = 2419 plus the description's
                // hash.
                int hashCode = 41;
                // Null reference fields are skipped rather than mixed in as 0. Value-type and
                // nullable-enum fields are always mixed, and a null nullable hashes to 0.
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                hashCode = hashCode * 59 + this.Enable.GetHashCode();
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                hashCode = hashCode * 59 + this.MatchCase.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.MatchElements != null)
                    foreach (var item in this.MatchElements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.MatchValueMaxLength.GetHashCode();
                if (this.MatchValuePattern != null)
                    hashCode = hashCode * 59 + this.MatchValuePattern.GetHashCode();
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.ParanoiaLevel.GetHashCode();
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
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
          // No checks run here. Required fields such as Index, Name and RuleId are not verified
          // before sending.
          yield break;
        }
    }

}
