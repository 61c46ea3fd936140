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
    /// WAF Rule Group
    /// </summary>
    [DataContract(Name = "ALBWafRuleGroup")]
    public class ALBWafRuleGroup : IEquatable<ALBWafRuleGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafRuleGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafRuleGroup()
        {
        }
        
        /// <summary>
        /// Gets or Sets Enable
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public bool Enable
        {
            // Reading a property does not flag it; only assignment does.
            get { return _Enable; }
            set
            {
                // The flag is set even for a value equal to the default. With EmitDefaultValue
                // true, an assigned false is sent.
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
            // An Index set to 0 is written to the JSON, since EmitDefaultValue is true.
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
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<ALBWafRule> Rules
        {
            get { return _Rules; }
            set
            {
                // Assigning null flags the field but emits nothing. An empty list, by contrast, is
                // sent as an empty array.
                _Rules = value;
                _flagRules = true;
            }
        }
        private List<ALBWafRule> _Rules;
        /// <summary>
        /// Returns true if Rules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        private bool _flagRules;
        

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
            return this.Equals(input as ALBWafRuleGroup);
        }

        /// <summary>
        /// Returns true if ALBWafRuleGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafRuleGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafRuleGroup input)
        {
            // Flags are not compared, so presence differences do not affect equality.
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
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Rules == input.Rules ||
                    (this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules))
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
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // The list's own hash is used, not the hash of its contents.
                if (this.Rules != null)
                    foreach (var item in this.Rules)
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
          // No checks are made, including for the required Name and Index.
          yield break;
        }
    }

}
