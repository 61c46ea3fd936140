using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L4 connection policy
    /// </summary>
    [DataContract(Name = "ALBL4ConnectionPolicy")]
    public class ALBL4ConnectionPolicy : IEquatable<ALBL4ConnectionPolicy>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBL4ConnectionPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBL4ConnectionPolicy()
        {
        }

        /// <summary>
        /// The setter stores the list it is given, not a copy. Later changes the caller makes to
        /// that list show up here and in ToJson.
        /// </summary>
        private List<ALBL4Rule> _Rules;
        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<ALBL4Rule> Rules {
            get {
                return _Rules;
            }
            set {
                _Rules = value;
                _flagRules = true;
            }
        }

        private bool _flagRules;
        /// <summary>
        /// Returns true if Rules has been set and should be serialized.
        /// </summary>
        /// <returns>true if Rules was set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBL4ConnectionPolicy);
        }

        /// <summary>
        /// Returns true if ALBL4ConnectionPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBL4ConnectionPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBL4ConnectionPolicy input)
        {
            if (input == null)
                return false;

            // SequenceEqual compares in order, using each ALBL4Rule's Equals. The same rules in
            // another order are not equal, and a null list never equals an empty one.
            return 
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
                // A null Rules leaves the hash at the seed, 41.
                int hashCode = 41;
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
            // Rules, including the elements of the list, are not validated here.
            yield break;
        }
    }
}
