using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway Firewall Policy. A set of rules that allow or deny traffic in/out through the Gateway and up to the realized DFWPolicy
    /// </summary>
    [DataContract(Name = "GatewayPolicy")]
    public partial class GatewayPolicy : Policy, IEquatable<GatewayPolicy>, IValidatableObject
    {
        /// <summary>
        /// Rules that are bundled into a policy
        /// </summary>
        /// <value>Rules that are bundled into a policy</value>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<Rule> Rules { get { return _Rules; } set { _Rules = value; _flagRules = true; } }
        /// <summary>
        /// Backing field for Rules; the property setter also raises _flagRules, so assigning null
        /// still counts as set.
        /// </summary>
        private List<Rule> _Rules;
        /// <summary>
        /// Stays false until Rules is assigned, so a policy built in code omits "rules" from its
        /// JSON entirely.
        /// </summary>
        private bool _flagRules;

        /// <summary>
        /// Returns whether Rules should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if Rules has been set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            // Newtonsoft.Json calls this by naming convention; returning the flag rather than a
            // null check lets an explicitly assigned list be sent.
            return _flagRules;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayPolicy() : base()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as GatewayPolicy);
        }

        /// <summary>
        /// Returns true if GatewayPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // Rules are compared element by element in order, so the same rules in a different
            // order make the policies unequal; two null lists count as equal.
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
            int hashCode = base.GetHashCode();
            if (this.Rules != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Rules)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run; this class adds no rules of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
