using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy for Routing Services.
    /// </summary>
    [DataContract(Name = "ForwardingPolicy")]
    public class ForwardingPolicy : Policy,  IEquatable<ForwardingPolicy>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ForwardingPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingPolicy() { }
        
        /// <summary>
        /// Rules is this class's only field; the rest of the policy comes from Policy.
        /// </summary>
        private List<ForwardingRule> _Rules;
        private bool _flagRules;

        /// <summary>
        /// Forwarding Rules in the policy.
        /// </summary>
        /// <value>Forwarding Rules in the policy.</value>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<ForwardingRule> Rules
        {
            get{ return _Rules;}
            set
            {
                _Rules = value;
                _flagRules = true;
            }
        }

        /// <summary>
        /// Returns true if rules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base so the derived Rules field is serialized along with the inherited
            // fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingPolicy);
        }

        /// <summary>
        /// Returns true if ForwardingPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicy input)
        {
            if (input == null)
                return false;
            // The base fields are compared first; rules must match in order, so reordering the
            // same rules breaks equality.
            return base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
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
                // Starts from the base hash so inherited fields take part. Lists are hashed item by
                // item, in order, as Equals compares them.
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
            // Only the base checks run; the rules in the list are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
