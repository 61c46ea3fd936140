using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A firewall section; it inherits the discriminator attribute and adds a section type, a rule
    /// count and its rules.
    /// </summary>
    [DataContract(Name = "RealizedFirewallSection")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RealizedFirewallSection : RealizedFirewall, IEquatable<RealizedFirewallSection>, IValidatableObject
    {
        /// <summary>
        /// Type of section.
        /// </summary>
        /// <value>Type of section.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum SectionTypeEnum
        {
            /// <summary>
            /// Enum LAYER2 for "LAYER2"
            /// </summary>
            [EnumMember(Value = "LAYER2")]
            LAYER2 = 1,
            
            /// <summary>
            /// Enum LAYER3 for "LAYER3"
            /// </summary>
            [EnumMember(Value = "LAYER3")]
            LAYER3 = 2        }
        /// <summary>
        /// Type of section.
        /// </summary>
        /// <value>Type of section.</value>
        [DataMember(Name="section_type", EmitDefaultValue=false)]
        public SectionTypeEnum? SectionType { get; set; }

        /// <summary>
        /// Returns false as SectionType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSectionType() { return false; }
        

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewallSection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedFirewallSection() : base()
        {
        }


        /// <summary>
        /// Rule count in the firewall section.
        /// </summary>
        /// <value>Rule count in the firewall section.</value>
        [DataMember(Name="rule_count", EmitDefaultValue=false)]
        public long RuleCount { get; private set; }

        /// <summary>
        /// Returns false as RuleCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleCount() { return false; }
        
        /// <summary>
        /// Define the policy firewall rules
        /// </summary>
        /// <value>Define the policy firewall rules</value>
        [DataMember(Name="rules", EmitDefaultValue=false)]
        public List<RealizedFirewallRule> Rules { get; private set; }

        /// <summary>
        /// Returns false as Rules should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRules() { return false; }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Section-specific fields are read-only and suppressed, so output matches the
            // RealizedFirewall base fields.
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain RealizedFirewall passed in becomes null through the "as" cast and so
            // compares unequal.
            return this.Equals(input as RealizedFirewallSection);
        }

        /// <summary>
        /// Returns true if RealizedFirewallSection instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallSection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewallSection input)
        {
            // Delegates first to RealizedFirewall.Equals, so ResourceType must also match.
            if (input == null)
                return false;

            // RuleCount is compared as a number and is not checked against Rules.Count; a count of
            // 5 with 3 rules listed is still a valid state.
            return base.Equals(input) && 
                (
                    this.RuleCount == input.RuleCount ||
                    this.RuleCount.Equals(input.RuleCount)
                ) && base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                ) && base.Equals(input) && 
                (
                    this.SectionType == input.SectionType ||
                    this.SectionType.Equals(input.SectionType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // An unset RuleCount is 0 and still contributes a 0 term after the multiply by 59.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.RuleCount.GetHashCode();
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                hashCode = (hashCode * 59) + this.SectionType.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No section checks are added; results come from the base class.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}
