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
    /// Tls Policy
    /// </summary>
    [DataContract(Name = "TlsPolicy")]
        
    public class TlsPolicy : Policy, IEquatable<TlsPolicy>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsPolicy() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<TlsRule> Rules
        {
            // Returns the stored list itself, so changes to it affect later serialization and
            // equality.
            get { return _Rules;}
            set 
            {
                // Rule order is kept as given.
                _Rules = value;
                // Marks the property as set even for null. A null list is still omitted from the
                // JSON.
                _flagRules = true;
            }
        }

        private List<TlsRule> _Rules;
        private bool _flagRules;
        /// <summary>
        /// Returns true if Rules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            // Newtonsoft finds this method by its name.
            return _flagRules;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type, with the base policy fields and Rules included
            // according to their flags.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type gives false.
            return this.Equals(input as TlsPolicy);
        }

        /// <summary>
        /// Returns true if TlsPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsPolicy input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            // Rules are compared in order using each TlsRule's own Equals. A null list and an
            // empty list are not equal.
            return base.Equals(input) && 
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
            // Starts from the base policy hash.
            int hashCode = base.GetHashCode();
                // A null Rules list adds nothing to the hash.
                if (this.Rules != null)
                    foreach (var rule in this.Rules)
                        hashCode = (hashCode * 59) + (rule == null ? 0 : rule.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns every base validation result. TlsPolicy adds no rules of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
