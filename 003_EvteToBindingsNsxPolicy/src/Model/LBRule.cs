using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBRule
    /// </summary>
    [DataContract(Name = "LBRule")]
    public partial class LBRule : IEquatable<LBRule>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchStrategy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchStrategyEnum
        {
        }

        /// <summary>
        /// Defines Phase
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhaseEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBRule()
        {
        }
        
        /// <summary>
        /// Gets or Sets Actions
        /// </summary>
        [DataMember(Name = "actions", EmitDefaultValue = false)]
        public List<LBRuleAction> Actions
        {
            get { return _Actions; }
            set
            {
                _Actions = value;
                _flagActions = true;
            }
        }
        private List<LBRuleAction> _Actions;
        /// <summary>
        /// Returns true if Actions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActions()
        {
            return _flagActions;
        }

        private bool _flagActions;
        
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        private string _DisplayName;
        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        private bool _flagDisplayName;
        
        /// <summary>
        /// Gets or Sets MatchConditions
        /// </summary>
        [DataMember(Name = "match_conditions", EmitDefaultValue = false)]
        public List<LBRuleCondition> MatchConditions
        {
            get { return _MatchConditions; }
            set
            {
                _MatchConditions = value;
                _flagMatchConditions = true;
            }
        }
        private List<LBRuleCondition> _MatchConditions;
        /// <summary>
        /// Returns true if MatchConditions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchConditions()
        {
            return _flagMatchConditions;
        }

        private bool _flagMatchConditions;
        
        /// <summary>
        /// Gets or Sets MatchStrategy
        /// </summary>
        [DataMember(Name = "match_strategy", EmitDefaultValue = true)]
        public MatchStrategyEnum MatchStrategy
        {
            get { return _MatchStrategy; }
            set
            {
                _MatchStrategy = value;
                _flagMatchStrategy = true;
            }
        }
        private MatchStrategyEnum _MatchStrategy;
        /// <summary>
        /// Returns true if MatchStrategy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchStrategy()
        {
            return _flagMatchStrategy;
        }

        private bool _flagMatchStrategy;
        
        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [DataMember(Name = "phase", EmitDefaultValue = true)]
        public PhaseEnum Phase
        {
            get { return _Phase; }
            set
            {
                _Phase = value;
                _flagPhase = true;
            }
        }
        private PhaseEnum _Phase;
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBRule);
        }

        /// <summary>
        /// Returns true if LBRule instances are equal
        /// </summary>
        public bool Equals(LBRule input)
        {
            if (input == null)
                return false;

            return (
                    this.Actions == input.Actions ||
                    this.Actions != null && input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.MatchConditions == input.MatchConditions ||
                    this.MatchConditions != null && input.MatchConditions != null &&
                    this.MatchConditions.SequenceEqual(input.MatchConditions)
                ) && 
                (
                    this.MatchStrategy.Equals(input.MatchStrategy)
                ) && 
                (
                    this.Phase.Equals(input.Phase)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Actions != null)
                    foreach (var item in this.Actions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.MatchConditions != null)
                    foreach (var item in this.MatchConditions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.MatchStrategy.GetHashCode();
                hashCode = (hashCode * 59) + this.Phase.GetHashCode();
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
            yield break;
        }
    }
}
