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
    /// PolicyBasedL3VpnSession
    /// </summary>
    [DataContract(Name = "PolicyBasedL3VpnSession")]
    public partial class PolicyBasedL3VpnSession : L3VpnSession, IEquatable<PolicyBasedL3VpnSession>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBasedL3VpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBasedL3VpnSession() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<L3VpnRule> Rules
        {
            get { return _Rules; }
            set
            {
                _Rules = value;
                _flagRules = true;
            }
        }
        private List<L3VpnRule> _Rules;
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBasedL3VpnSession);
        }

        /// <summary>
        /// Returns true if PolicyBasedL3VpnSession instances are equal
        /// </summary>
        public bool Equals(PolicyBasedL3VpnSession input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null && input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
