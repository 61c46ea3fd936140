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
    /// WAF Rule
    /// </summary>
    [DataContract(Name = "ALBWafRule")]
    public class ALBWafRule : IEquatable<ALBWafRule>, IValidatableObject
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
            // Reading a property never marks it as set. Only the setter does that.
            get { return _Mode; }
            set
            {
                // Assigning null still flags the field. The null is then omitted by
                // EmitDefaultValue = false.
                _Mode = value;
                _flagMode = true;
            }
        }
        /// <summary>
        /// Null means no mode was chosen. The members start at 1, so 0 is not a valid mode.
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
        /// WAF Phase of the configured Rule. - WAF_PHASE_CONNECTION   Intial Phase, before processing the Request - WAF_PHASE_REQUEST_HEADER   After processing the request headers - WAF_PHASE_REQUEST_BODY   After processing the request body - WAF_PHASE_RESPONSE_HEADER   After processing the respose headers - WAF_PHASE_RESPONSE_BODY   After Processing the response body - WAF_PHASE_LOGGING   Logging Phase
        /// </summary>
        /// <value>WAF Phase of the configured Rule. - WAF_PHASE_CONNECTION   Intial Phase, before processing the Request - WAF_PHASE_REQUEST_HEADER   After processing the request headers - WAF_PHASE_REQUEST_BODY   After processing the request body - WAF_PHASE_RESPONSE_HEADER   After processing the respose headers - WAF_PHASE_RESPONSE_BODY   After Processing the response body - WAF_PHASE_LOGGING   Logging Phase</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhaseEnum
        {
            /// <summary>
            /// Enum CONNECTION for value: WAF_PHASE_CONNECTION
            /// </summary>
            [EnumMember(Value = "WAF_PHASE_CONNECTION")]
            CONNECTION = 1,

            /// <summary>
            /// Enum REQUESTHEADER for value: WAF_PHASE_REQUEST_HEADER
            /// </summary>
            [EnumMember(Value = "WAF_PHASE_REQUEST_HEADER")]
            REQUESTHEADER = 2,

            /// <summary>
            /// Enum REQUESTBODY for value: WAF_PHASE_REQUEST_BODY
            /// </summary>
            [EnumMember(Value = "WAF_PHASE_REQUEST_BODY")]
            REQUESTBODY = 3,

            /// <summary>
            /// Enum RESPONSEHEADER for value: WAF_PHASE_RESPONSE_HEADER
            /// </summary>
            [EnumMember(Value = "WAF_PHASE_RESPONSE_HEADER")]
            RESPONSEHEADER = 4,

            /// <summary>
            /// Enum RESPONSEBODY for value: WAF_PHASE_RESPONSE_BODY
            /// </summary>
            [EnumMember(Value = "WAF_PHASE_RESPONSE_BODY")]
            RESPONSEBODY = 5,

            /// <summary>
            /// Enum LOGGING for value: WAF_PHASE_LOGGING
            /// </summary>
            [EnumMember(Value = "WAF_PHASE_LOGGING")]
            LOGGING = 6

        }


        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [DataMember(Name = "phase", EmitDefaultValue = false)]
        public PhaseEnum? Phase
        {
            get { return _Phase; }
            set
            {
                _Phase = value;
                _flagPhase = true;
            }
        }
        /// <summary>
        /// The phases are numbered 1 to 6 in the order given in the enum's summary, from connection
        /// through logging.
        /// </summary>
        private PhaseEnum? _Phase;
        /// <summary>
        /// Returns true if Phase has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePhase()
        {
            return _flagPhase;
        }

        private bool _flagPhase;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafRule()
        {
        }
        
        /// <summary>
        /// One or more Avi defined tags. Example, CAPEC-1000, CWE-242, WASP-A5, OWASPCRS, OWASP_TOP_10-A3, PCI-6.5.0, SANS_TOP_25-25, CAPEC-152, etc.
        /// </summary>
        /// <value>One or more Avi defined tags. Example, CAPEC-1000, CWE-242, WASP-A5, OWASPCRS, OWASP_TOP_10-A3, PCI-6.5.0, SANS_TOP_25-25, CAPEC-152, etc.</value>
        [DataMember(Name = "avi_tags", EmitDefaultValue = false)]
        public List<string> AviTags
        {
            // The list is held by reference. Changing its contents after assignment alters what is
            // serialized without touching the flag.
            get { return _AviTags; }
            set
            {
                _AviTags = value;
                _flagAviTags = true;
            }
        }
        private List<string> _AviTags;
        /// <summary>
        /// Returns true if AviTags has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAviTags()
        {
            return _flagAviTags;
        }

        private bool _flagAviTags;
        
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
        /// Gets or Sets IsSensitive
        /// </summary>
        [DataMember(Name = "is_sensitive", EmitDefaultValue = true)]
        public bool IsSensitive
        {
            get { return _IsSensitive; }
            set
            {
                _IsSensitive = value;
                _flagIsSensitive = true;
            }
        }
        private bool _IsSensitive;
        /// <summary>
        /// Returns true if IsSensitive has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsSensitive()
        {
            return _flagIsSensitive;
        }

        private bool _flagIsSensitive;
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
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
        /// WAF Rule in the SecLang Format
        /// </summary>
        /// <value>WAF Rule in the SecLang Format</value>
        [DataMember(Name = "rule", IsRequired = true, EmitDefaultValue = false)]
        public string Rule
        {
            get { return _Rule; }
            set
            {
                _Rule = value;
                _flagRule = true;
            }
        }
        private string _Rule;
        /// <summary>
        /// Returns true if Rule has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRule()
        {
            return _flagRule;
        }

        private bool _flagRule;
        
        /// <summary>
        /// Gets or Sets RuleId
        /// </summary>
        [DataMember(Name = "rule_id", EmitDefaultValue = false)]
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
            return this.Equals(input as ALBWafRule);
        }

        /// <summary>
        /// Returns true if ALBWafRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafRule input)
        {
            // The set flags are ignored in the comparison. Unset and explicitly default values
            // compare equal.
            if (input == null)
                return false;

            return 
                (
                    this.AviTags == input.AviTags ||
                    (this.AviTags != null &&
                    input.AviTags != null &&
                    this.AviTags.SequenceEqual(input.AviTags))
                ) && 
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
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.IsSensitive == input.IsSensitive ||
                    (this.IsSensitive.Equals(input.IsSensitive))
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
                    this.Phase == input.Phase ||
                    (this.Phase.Equals(input.Phase))
                ) && 
                (
                    this.Rule == input.Rule ||
                    (this.Rule != null &&
                    this.Rule.Equals(input.Rule))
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
                // The hash starts at 41 and each field is mixed in as hash * 59 + field. For
                // example, the first step yields 2419 plus the tags list's hash.
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.AviTags != null)
                    foreach (var item in this.AviTags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Enable.GetHashCode();
                if (this.ExcludeList != null)
                    foreach (var item in this.ExcludeList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                hashCode = hashCode * 59 + this.IsSensitive.GetHashCode();
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.Phase.GetHashCode();
                if (this.Rule != null)
                    hashCode = hashCode * 59 + this.Rule.GetHashCode();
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
          // No validation is performed. A missing Rule or Index is not reported here.
          yield break;
        }
    }

}
