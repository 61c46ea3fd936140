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
    /// PolicyBasedIPSecVpnSession
    /// </summary>
    [DataContract(Name = "PolicyBasedIPSecVpnSession")]
    public partial class PolicyBasedIPSecVpnSession : IPSecVpnSession, IEquatable<PolicyBasedIPSecVpnSession>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBasedIPSecVpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBasedIPSecVpnSession() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<IPSecVpnRule> Rules
        {
            get { return _Rules; }
            set
            {
                _Rules = value;
                _flagRules = true;
            }
        }
        private List<IPSecVpnRule> _Rules;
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
            return this.Equals(input as PolicyBasedIPSecVpnSession);
        }

        /// <summary>
        /// Returns true if PolicyBasedIPSecVpnSession instances are equal
        /// </summary>
        public bool Equals(PolicyBasedIPSecVpnSession input)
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
